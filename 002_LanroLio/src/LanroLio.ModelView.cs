namespace LanroLio
{
    /// <summary>
    /// A ModelView of the host, as EnumModelViews hands it out; nothing here calls its members.
    /// </summary>
    public interface ModelView
    {
    }
}
