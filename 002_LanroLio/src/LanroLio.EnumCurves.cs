namespace LanroLio
{
    /// <summary>
    /// The interface of EnumCurvesClass, as callers hold it.
    /// </summary>
    public interface EnumCurves : IEnumCurves
    {
    }
}
