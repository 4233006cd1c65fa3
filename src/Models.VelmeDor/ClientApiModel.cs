namespace Models.VelmeDor
{
    /// <summary>An API as a client has it (APIs joined with ClientsApis).</summary>
    public class ClientApiModel : ApiModel
    {
    }
}
