namespace LanroLio
{
    /// <summary>
    /// The interface of EnumModelViewsClass, as callers hold it.
    /// </summary>
    public interface EnumModelViews : IEnumModelViews
    {
    }
}
