namespace LanroLio
{
    /// <summary>
    /// A SketchHatch of the host, as EnumSketchHatches hands it out; nothing here calls its members.
    /// </summary>
    public interface SketchHatch
    {
    }
}
