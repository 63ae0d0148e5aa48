namespace LanroLio
{
    /// <summary>
    /// A Face of the host, as EnumFaces hands it out; nothing here calls its members.
    /// </summary>
    public interface Face
    {
    }
}
