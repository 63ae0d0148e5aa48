namespace LanroLio
{
    /// <summary>
    /// A SketchPoint of the host, as EnumSketchPoints hands it out; nothing here calls its members.
    /// </summary>
    public interface SketchPoint
    {
    }
}
