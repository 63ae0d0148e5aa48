namespace LanroLio
{
    /// <summary>
    /// A Curve of the host, as EnumCurves hands it out; nothing here calls its members.
    /// </summary>
    public interface Curve
    {
    }
}
