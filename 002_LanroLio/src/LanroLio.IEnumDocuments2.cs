namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Walks the host's ModelDoc2 items: Next hands out one a call, Skip passes some, Reset
    /// rewinds and Clone copies the position.
    /// </summary>
    public interface IEnumDocuments2
    {
        void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out ModelDoc2 Rgelt, [In, Out] ref int PceltFetched);
        void Skip([In] int Celt);
        void Reset();
        void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumDocuments2 Ppenum);
    }
}
