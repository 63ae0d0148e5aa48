namespace LanroLio
{
    /// <summary>
    /// The interface of EnumEdgesClass, as callers hold it.
    /// </summary>
    public interface EnumEdges : IEnumEdges
    {
    }
}
