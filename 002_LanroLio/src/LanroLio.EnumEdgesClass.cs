/*
 * Creatable COM class identified by its Guid; ClassInterfaceType.None leaves IEnumEdges and
 * EnumEdges as the interfaces it exposes, and every extern member is dispatched by the runtime to
 * the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumEdgesClass type exposes the following members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33D60-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumEdgesClass : IEnumEdges, EnumEdges
    {
        /// <summary>
        /// Next returns an Edge interface pointer in Rgelt, with Celt as the requested count and
        /// PceltFetched carrying back how many were fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Edge Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumEdges Ppenum);
    }
}
