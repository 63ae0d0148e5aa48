/*
 * COM-imported class whose Guid is the class identifier, so new activates that COM class;
 * ClassInterfaceType.None means no class interface is generated, and each extern member forwards
 * to the COM object through IEnumCoEdges or EnumCoEdges.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumCoEdgesClass type exposes the following members.
    /// </summary>
    [Guid("83A33D62-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumCoEdgesClass : IEnumCoEdges, EnumCoEdges
    {
        /// <summary>
        /// Celt gives how many items are requested, Rgelt receives a CoEdge marshaled as an
        /// interface pointer, and PceltFetched, passed in and out, carries the fetched count back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out CoEdge Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumCoEdges Ppenum);
    }
}
