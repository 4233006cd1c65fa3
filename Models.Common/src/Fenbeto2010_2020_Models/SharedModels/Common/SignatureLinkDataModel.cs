/*
 * Carries a request, a branch and link text, with the action, controller and area to sign.
 */
namespace Models.Common
{
    public class SignatureLinkDataModel
    {
        public int RequestId { get; set; }
        public int BranchId { get; set; }
        public string RedirectLinkText { get; set; }
        public string SignAction { get; set; } 
        public string SignController { get; set; }
        public string SignArea { get; set; }
    }
}
