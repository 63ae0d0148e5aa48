namespace LanroLio
{
    /// <summary>
    /// A DisplayDimension of the host, as EnumDisplayDimensions hands it out; nothing here calls its members.
    /// </summary>
    public interface DisplayDimension
    {
    }
}
