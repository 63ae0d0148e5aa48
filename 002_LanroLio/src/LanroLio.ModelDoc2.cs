namespace LanroLio
{
    /// <summary>
    /// A ModelDoc2 of the host, as EnumDocuments2 hands it out; nothing here calls its members.
    /// </summary>
    public interface ModelDoc2
    {
    }
}
