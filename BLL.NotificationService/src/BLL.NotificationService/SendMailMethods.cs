using Models.Base;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;
using System.Text.RegularExpressions;

namespace BLL.NotificationService
{
    public static class SendMailMethods
    {
        /// <summary>
        /// Sends an HTML mail to the To, CC and BCC lists with the attachments. The images that the body refers to
        /// by file name are embedded from <paramref name="imagePhysicalPath"/>; a birthday mail carries the employee's
        /// card (BirthDate_{employeeCode}.png of the report path). Returns false, with the reason, when it could not send.
        /// </summary>
        public static bool SendMailWithEmbeddedImagesWithAttachReport(List<MailAddress> to, List<MailAddress> bcc, List<MailAddress> cc, List<Attachment> attachments,
            string subject, string mailBody, string imagePhysicalPath, string userName, string from, string password, string displyName,
            string portNo, string serverName, string reportpath, bool enableSsl, int templateType, int employeeCode, ref string reasonError)
        {
            try
            {
                using (var message = new MailMessage { From = new MailAddress(from, displyName), Subject = subject, SubjectEncoding = Encoding.UTF8 })
                {
                    // To must not be null. CC, BCC and attachments may be null and are then
                    // skipped.
                    to.ForEach(message.To.Add);
                    cc?.ForEach(message.CC.Add);
                    bcc?.ForEach(message.Bcc.Add);
                    attachments?.ForEach(message.Attachments.Add);

                    var images = new List<LinkedResource>();
                    // Each img src that names a local file becomes cid:imageN and is carried as a
                    // linked resource. Sources that contain a colon (http:, data:, cid:) and files
                    // that do not exist are left as they are. Only the file name is kept:
                    // "images/logo.png" is looked up as logo.png under imagePhysicalPath.
                    var body = Regex.Replace(mailBody ?? string.Empty, @"(<img[^>]*?\ssrc\s*=\s*[""'])([^""']+)([""'])", match =>
                    {
                        var image = Path.Combine(imagePhysicalPath ?? string.Empty, Path.GetFileName(match.Groups[2].Value));
                        if (match.Groups[2].Value.Contains(":") || !File.Exists(image))
                            return match.Value;
                        // The ContentId is taken from the count before the Add, so the first image
                        // is image0, the next image1, and so on.
                        images.Add(new LinkedResource(image, ImageType(image)) { ContentId = "image" + images.Count });
                        return match.Groups[1].Value + "cid:" + images[images.Count - 1].ContentId + match.Groups[3].Value;
                    }, RegexOptions.IgnoreCase);
                    // The name must match the file that the birthday card step writes:
                    // BirthDate_{employeeCode}.png in the report path.
                    var card = Path.Combine(reportpath ?? string.Empty, $"BirthDate_{employeeCode}.png");
                    if (templateType == (int)EmailTemplateTypes.BirthDay && File.Exists(card))
                    {
                        images.Add(new LinkedResource(card, ImageType(card)) { ContentId = "BirthDayCard" });
                        body += "<img src=\"cid:BirthDayCard\" />";
                    }

                    // A plain text body beside the HTML view, so that the images go with the view as related parts.
                    message.Body = WebUtility.HtmlDecode(Regex.Replace(body, "<[^>]*>", string.Empty));
                    message.BodyEncoding = Encoding.UTF8;
                    var view = AlternateView.CreateAlternateViewFromString(body, Encoding.UTF8, MediaTypeNames.Text.Html);
                    images.ForEach(view.LinkedResources.Add);
                    message.AlternateViews.Add(view);

                    // portNo must parse as an int. A bad value throws here and is returned as a
                    // failure by the catch below.
                    using (var client = new SmtpClient(serverName, int.Parse(portNo)) { EnableSsl = enableSsl })
                    {
                        if (!string.IsNullOrEmpty(userName))
                            client.Credentials = new NetworkCredential(userName, password);
                        client.Send(message);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // The inner exception's message is preferred when there is one, and the outer
                // message is used otherwise.
                reasonError = ex.InnerException?.Message ?? ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Any extension other than .png or .gif, including .jpg, is sent as JPEG.
        /// </summary>
        private static string ImageType(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".png":
                    return "image/png";
                case ".gif":
                    return MediaTypeNames.Image.Gif;
                default:
                    return MediaTypeNames.Image.Jpeg;
            }
        }
    }
}
