namespace LanroLio
{
    /// <summary>
    /// A ModelDoc of the host, as EnumDocuments hands it out; nothing here calls its members.
    /// </summary>
    public interface ModelDoc
    {
    }
}
