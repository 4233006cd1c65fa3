namespace Models.Base
{
    /// <summary>
    /// توع المستقبل
    /// </summary>
   public enum RecieverTypes
    {
       To = 1,
       CC = 2,
       BCC = 3,
       Bcc = BCC
    }
}
