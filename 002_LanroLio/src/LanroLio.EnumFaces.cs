namespace LanroLio
{
    /// <summary>
    /// The interface of EnumFacesClass, as callers hold it.
    /// </summary>
    public interface EnumFaces : IEnumFaces
    {
    }
}
