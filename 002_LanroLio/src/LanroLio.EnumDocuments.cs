namespace LanroLio
{
    /// <summary>
    /// The interface of EnumDocumentsClass, as callers hold it.
    /// </summary>
    public interface EnumDocuments : IEnumDocuments
    {
    }
}
