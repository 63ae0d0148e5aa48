namespace LanroLio
{
    /// <summary>
    /// The interface of EnumDisplayDimensionsClass, as callers hold it.
    /// </summary>
    public interface EnumDisplayDimensions : IEnumDisplayDimensions
    {
    }
}
