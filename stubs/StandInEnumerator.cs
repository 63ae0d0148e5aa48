// A stand-in for the CAD host application's enumerators: one DispatchProxy serves each of
// LanroLio's seventeen Enum… interfaces over the items that the host hands it, doing Next, Skip,
// Reset and Clone for real. StandInItem stands in for the host's items, which have no members here.
namespace Stubs
{
  using System;
  using System.Reflection;

  public class StandInEnumerator : DispatchProxy
  {
    private object[] m_Items;
    private int m_Position;

    public static TEnum Over<TEnum>(object[] items)
    {
      return (TEnum) Over(typeof(TEnum), items, 0);
    }

    private static object Over(Type enumType, object[] items, int position)
    {
      StandInEnumerator walker = (StandInEnumerator) DispatchProxy.Create(enumType, typeof(StandInEnumerator));
      walker.m_Items = items;
      walker.m_Position = position;
      return walker;
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
      switch (targetMethod.Name)
      {
        case "Next":
          // Rgelt holds one item, so a call hands out at most one; past the end it fetches none.
          bool more = this.m_Position < this.m_Items.Length;
          args[1] = more ? this.m_Items[this.m_Position++] : null;
          args[2] = more ? 1 : 0;
          break;
        case "Skip":
          this.m_Position = Math.Min(this.m_Items.Length, this.m_Position + (int) args[0]);
          break;
        case "Reset":
          this.m_Position = 0;
          break;
        case "Clone":
          // The copy is of Ppenum's own Enum… interface and moves on its own from here.
          args[0] = Over(targetMethod.GetParameters()[0].ParameterType.GetElementType(), this.m_Items, this.m_Position);
          break;
      }
      return null;
    }
  }

  public class StandInItem : DispatchProxy
  {
    private string m_Name;

    public static TItem Named<TItem>(string name)
    {
      object item = DispatchProxy.Create(typeof(TItem), typeof(StandInItem));
      ((StandInItem) item).m_Name = name;
      return (TItem) item;
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args) => throw new NotSupportedException();

    public override string ToString() => this.m_Name;
  }
}
