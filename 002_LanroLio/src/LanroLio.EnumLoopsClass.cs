/*
 * COM-imported class for the Guid shown; TypeLibType 0x12 is FCanCreate (0x2) with FHidden (0x10),
 * and its extern members forward every call through IEnumLoops or EnumLoops to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumLoopsClass type exposes the following members.
    /// </summary>
    [Guid("83A33D5E-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(0x12)]
    public class EnumLoopsClass : IEnumLoops, EnumLoops
    {
        /// <summary>
        /// Next marshals a Loop interface into Rgelt; Celt is the requested count and PceltFetched
        /// carries back the number fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Loop Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumLoops Ppenum);
    }
}
