namespace Tests
{
  using System.Reflection;
  using System.Runtime.InteropServices;
  using SolidWorks;
  using Xunit;

  // Only COM activates ApplicationClass, so this checks that `new Application()` reaches it.
  public class ApplicationTests
  {
    [Fact]
    public void ApplicationIsTheCoClassInterfaceOfApplicationClass()
    {
      Assert.Equal(typeof(ApplicationClass), typeof(Application).GetCustomAttribute<CoClassAttribute>().CoClass);
      Assert.Equal(typeof(IApplication).GUID, typeof(Application).GUID);
      Assert.True(typeof(Application).IsAssignableFrom(typeof(ApplicationClass)));
    }
  }
}
