namespace LanroLio
{
    /// <summary>
    /// The interface of EnumFaces2Class, as callers hold it.
    /// </summary>
    public interface EnumFaces2 : IEnumFaces2
    {
    }
}
