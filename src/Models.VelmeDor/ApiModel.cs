namespace Models.VelmeDor
{
    /// <summary>An API of the product and its URL for a client.</summary>
    public class ApiModel
    {
        public int ApiId { get; set; }

        public string ApiName { get; set; }

        public string ApiUrl { get; set; }
    }
}
