namespace Tests
{
  using System;
  using System.Linq;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using LanroLio;
  using Xunit;

  // Only COM activates the Enum…Class coclasses, so this checks, for all seventeen, that the
  // interfaces a caller holds hand out the class's own item type and Enum…, marshalled alike.
  public class EnumeratorTests
  {
    [Fact]
    public void EachEnumeratorClassHandsOutItsOwnItemAndItsOwnEnumerator()
    {
      // Any other class in that assembly changes the count and fails the test.
      Type[] classes = typeof(EnumFacesClass).Assembly.GetTypes().Where(type => type.IsClass).ToArray();
      Assert.Equal(17, classes.Length);
      foreach (Type coclass in classes)
      {
        // For LanroLio.EnumFacesClass this gives LanroLio.EnumFaces, and the IEnum form below
        // gives LanroLio.IEnumFaces.
        string name = coclass.FullName.Substring(0, coclass.FullName.Length - "Class".Length);
        Type walker = coclass.Assembly.GetType(name, true);
        Type declared = coclass.Assembly.GetType(name.Replace(".Enum", ".IEnum"), true);
        Assert.Contains(walker, coclass.GetInterfaces());
        Assert.Contains(declared, walker.GetInterfaces());

        InterfaceMapping map = coclass.GetInterfaceMap(declared);
        // Next, Skip, Reset and Clone make four methods per IEnum interface.
        Assert.Equal(4, map.InterfaceMethods.Length);
        for (int i = 0; i < map.InterfaceMethods.Length; i++)
        {
          ParameterInfo[] called = map.InterfaceMethods[i].GetParameters();
          ParameterInfo[] written = map.TargetMethods[i].GetParameters();
          Assert.Equal(written.Select(Marshalling), called.Select(Marshalling));
        }
        Assert.Equal(walker, declared.GetMethod("Clone").GetParameters()[0].ParameterType.GetElementType());
      }
    }

    private static string Marshalling(ParameterInfo parameter)
    {
      // Two parameters match when the type (including by-ref), the direction attributes and the
      // UnmanagedType all agree; a missing MarshalAs leaves the last part empty.
      return $"{parameter.ParameterType} {parameter.Attributes} {parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value}";
    }
  }
}
