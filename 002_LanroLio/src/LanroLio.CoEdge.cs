namespace LanroLio
{
    /// <summary>
    /// A CoEdge of the host, as EnumCoEdges hands it out; nothing here calls its members.
    /// </summary>
    public interface CoEdge
    {
    }
}
