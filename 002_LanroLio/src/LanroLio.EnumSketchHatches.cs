namespace LanroLio
{
    /// <summary>
    /// The interface of EnumSketchHatchesClass, as callers hold it.
    /// </summary>
    public interface EnumSketchHatches : IEnumSketchHatches
    {
    }
}
