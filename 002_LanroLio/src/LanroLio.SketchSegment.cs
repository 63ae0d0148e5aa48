namespace LanroLio
{
    /// <summary>
    /// A SketchSegment of the host, as EnumSketchSegments hands it out; nothing here calls its members.
    /// </summary>
    public interface SketchSegment
    {
    }
}
