namespace LanroLio
{
    /// <summary>
    /// The interface of EnumDocuments2Class, as callers hold it.
    /// </summary>
    public interface EnumDocuments2 : IEnumDocuments2
    {
    }
}
