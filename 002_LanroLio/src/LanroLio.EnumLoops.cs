namespace LanroLio
{
    /// <summary>
    /// The interface of EnumLoopsClass, as callers hold it.
    /// </summary>
    public interface EnumLoops : IEnumLoops
    {
    }
}
