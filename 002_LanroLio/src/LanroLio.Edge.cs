namespace LanroLio
{
    /// <summary>
    /// A Edge of the host, as EnumEdges hands it out; nothing here calls its members.
    /// </summary>
    public interface Edge
    {
    }
}
