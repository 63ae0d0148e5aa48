namespace LanroLio
{
    /// <summary>
    /// The interface of EnumLoops2Class, as callers hold it.
    /// </summary>
    public interface EnumLoops2 : IEnumLoops2
    {
    }
}
