using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using DALTATO.Firebase.Models;
using Newtonsoft.Json;

namespace DALTATO.Firebase
{
    /// <summary>
    /// Sends push messages through Firebase Cloud Messaging (its HTTP send API): the endpoint and the server key
    /// are the appSettings "FirebaseEndpoint" and "FirebaseServerKey".
    /// </summary>
    public static class FirebaseNotification
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>Sends each message to its tokens and returns Firebase's answers.</summary>
        public static async Task<List<string>> SendNotification(List<FirebaseNotificationModel> notifications)
        {
            var answers = new List<string>();
            foreach (var notification in notifications)
            {
                var body = JsonConvert.SerializeObject(new
                {
                    registration_ids = notification.UserFcmTokenLst,
                    notification = new { title = notification.Title, body = notification.Message },
                    data = new { status = notification.Status }
                });
                using (var request = new HttpRequestMessage(HttpMethod.Post, ConfigurationManager.AppSettings["FirebaseEndpoint"]))
                {
                    request.Headers.TryAddWithoutValidation("Authorization", "key=" + ConfigurationManager.AppSettings["FirebaseServerKey"]);
                    request.Content = new StringContent(body, Encoding.UTF8, "application/json");
                    using (var response = await Client.SendAsync(request))
                        answers.Add(await response.Content.ReadAsStringAsync());
                }
            }
            return answers;
        }
    }
}
