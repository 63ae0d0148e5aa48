namespace LanroLio
{
    /// <summary>
    /// A Component of the host, as EnumComponents hands it out; nothing here calls its members.
    /// </summary>
    public interface Component
    {
    }
}
