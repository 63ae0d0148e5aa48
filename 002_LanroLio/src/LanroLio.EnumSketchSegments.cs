namespace LanroLio
{
    /// <summary>
    /// The interface of EnumSketchSegmentsClass, as callers hold it.
    /// </summary>
    public interface EnumSketchSegments : IEnumSketchSegments
    {
    }
}
