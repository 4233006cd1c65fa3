namespace Models.VelmeDor
{
    /// <summary>A client (company) of the ERP, with its branches.</summary>
    public class ClientModel
    {
    }
}
