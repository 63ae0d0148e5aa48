/*
 * COM-imported class; TypeLibType 0x12 pairs FCanCreate (0x2) with FHidden (0x10), marking it
 * creatable yet hidden, and each extern member is forwarded to the COM object through IEnumFaces
 * or EnumFaces.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumFacesClass type exposes the following members.
    /// </summary>
    [TypeLibType(0x12)]
    [Guid("83A33D5C-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumFacesClass : IEnumFaces, EnumFaces
    {
        /// <summary>
        /// A Face interface pointer is marshaled into Rgelt, Celt sets the requested count, and
        /// PceltFetched reports how many were delivered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Face Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumFaces Ppenum);
    }
}
