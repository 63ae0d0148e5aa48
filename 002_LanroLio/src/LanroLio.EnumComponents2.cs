namespace LanroLio
{
    /// <summary>
    /// The interface of EnumComponents2Class, as callers hold it.
    /// </summary>
    public interface EnumComponents2 : IEnumComponents2
    {
    }
}
