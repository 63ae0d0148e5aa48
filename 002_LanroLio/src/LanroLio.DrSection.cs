namespace LanroLio
{
    /// <summary>
    /// A DrSection of the host, as EnumDrSections hands it out; nothing here calls its members.
    /// </summary>
    public interface DrSection
    {
    }
}
