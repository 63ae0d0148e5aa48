namespace LanroLio
{
    /// <summary>
    /// The interface of EnumDrSectionsClass, as callers hold it.
    /// </summary>
    public interface EnumDrSections : IEnumDrSections
    {
    }
}
