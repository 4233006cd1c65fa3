namespace Models.Base
{
    /// <summary>The creation and modification audit of a model.</summary>
    public class CreateModifyModel
    {
    }
}
