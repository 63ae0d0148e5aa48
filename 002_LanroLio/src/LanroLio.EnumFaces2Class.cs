/*
 * COM-imported class whose Guid serves as its class identifier, so new activates that COM class;
 * its extern members hold no managed code and forward each call through IEnumFaces2 or EnumFaces2.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumFaces2Class type exposes the following members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5F269D24-E7A6-45B4-8850-15983215B0FE")]
    public class EnumFaces2Class : IEnumFaces2, EnumFaces2
    {
        /// <summary>
        /// Rgelt receives a Face2 marshaled as an interface; Celt gives the requested count, and
        /// PceltFetched, passed both ways, returns the count fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Face2 Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumFaces2 Ppenum);
    }
}
