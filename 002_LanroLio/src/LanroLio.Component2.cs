namespace LanroLio
{
    /// <summary>
    /// A Component2 of the host, as EnumComponents2 hands it out; nothing here calls its members.
    /// </summary>
    public interface Component2
    {
    }
}
