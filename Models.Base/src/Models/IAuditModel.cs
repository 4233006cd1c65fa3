namespace Models.Base
{
    /// <summary>Marks a model whose saves are audited.</summary>
    public interface IAuditModel
    {
    }
}
