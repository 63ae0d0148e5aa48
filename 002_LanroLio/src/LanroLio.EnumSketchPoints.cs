namespace LanroLio
{
    /// <summary>
    /// The interface of EnumSketchPointsClass, as callers hold it.
    /// </summary>
    public interface EnumSketchPoints : IEnumSketchPoints
    {
    }
}
