namespace LanroLio
{
    /// <summary>
    /// A Face2 of the host, as EnumFaces2 hands it out; nothing here calls its members.
    /// </summary>
    public interface Face2
    {
    }
}
