namespace LanroLio
{
    /// <summary>
    /// A Loop2 of the host, as EnumLoops2 hands it out; nothing here calls its members.
    /// </summary>
    public interface Loop2
    {
    }
}
