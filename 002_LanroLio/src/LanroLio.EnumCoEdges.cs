namespace LanroLio
{
    /// <summary>
    /// The interface of EnumCoEdgesClass, as callers hold it.
    /// </summary>
    public interface EnumCoEdges : IEnumCoEdges
    {
    }
}
