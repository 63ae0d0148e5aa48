namespace LanroLio
{
    /// <summary>
    /// The interface of EnumComponentsClass, as callers hold it.
    /// </summary>
    public interface EnumComponents : IEnumComponents
    {
    }
}
