namespace LanroLio
{
    /// <summary>
    /// A Loop of the host, as EnumLoops hands it out; nothing here calls its members.
    /// </summary>
    public interface Loop
    {
    }
}
