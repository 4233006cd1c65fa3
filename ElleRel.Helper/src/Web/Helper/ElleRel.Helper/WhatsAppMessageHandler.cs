/*
 * Sends a WhatsApp text through one of two HTTP gateways, chosen by a numeric setting, and returns
 * the gateway's raw reply as a string. The UltraMsg path posts a form and lets exceptions
 * propagate. The Valreza path sends a GET with the values in the query string, appends the status
 * code and reason to the body, and turns any exception into its message. Its callers must
 * therefore inspect the returned text to tell success from failure.
 */
using RestSharp;
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace ElleRel.Helper
{
    public class WhatsAppNotificationHandler
    {
        public static async Task<string> SendWhatsAppMessage(int whatsAppSetting, string phonNumber, string whatsAppMessage, int clientCode)
        {
            // Values outside the two named cases, including ones not defined in the enum, fall
            // back to the UltraMsg sender.
            switch ((Models.Base.WhatsAppNotificationSettings)whatsAppSetting)
            {
                case Models.Base.WhatsAppNotificationSettings.UltraMsgService:
                    return await SendWhatsAppMessageDefault(phonNumber, whatsAppMessage);
                case Models.Base.WhatsAppNotificationSettings.ValrezaService:
                    return await SendWhatsAppMessageValreza(phonNumber, whatsAppMessage, clientCode);
                default:
                    return await SendWhatsAppMessageDefault(phonNumber, whatsAppMessage);
            }
        }

        /// <summary>
        /// Posts the form fields token, to and body, and returns the reply content unchanged.
        /// </summary>
        public static async Task<string> SendWhatsAppMessageDefault(string phonNumber, string whatsAppMessage)
        {
            string url = "https://api.ultramsg.com/YOUR_INSTANCE_ID/messages/chat";
            var client = new RestClient(url);
            var request = new RestRequest(url, Method.POST);
            request.AddHeader("content-type", "application/x-www-form-urlencoded");
            request.AddParameter("token", "YOUR_ULTRAMSG_TOKEN");
            request.AddParameter("to", phonNumber);
            request.AddParameter("body", whatsAppMessage);
            IRestResponse response = await client.ExecuteAsync(request);
            string output = response.Content;

            return output;
        }
        public static async Task<string> SendWhatsAppMessageValreza(string phonNumber, string whatsAppMessage, int clientCode)
        {
            try
            {
                // Any other client code returns an empty string without sending anything.
                if (clientCode != 46)
                    return string.Empty;

                // Phone number and message are URL-escaped, with null treated as empty text.
                var url = $"https://whatsapp.messaging-gateway.example/sms/api?action=send-sms&api_key=YOUR_API_KEY&to={Uri.EscapeDataString(phonNumber ?? string.Empty)}&sms={Uri.EscapeDataString(whatsAppMessage ?? string.Empty)}";
                HttpClient client = new HttpClient();
                // These ServicePointManager settings are static and affect every later connection
                // made through it in the process, not just this request.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpResponseMessage response = await client.GetAsync(url);

                // For example, body "X" with a 200 reply becomes "X-{OK}-{OK}".
                var output = await response.Content.ReadAsStringAsync() + "-{" + response.StatusCode.ToString() + "}-{" + response.ReasonPhrase + "}";

                return output;
            }
            catch (Exception ex)
            {
                // The exception message is returned in place of a reply.
                return ex.Message;
            }
        }
    }
}
