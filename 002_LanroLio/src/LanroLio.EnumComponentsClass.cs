/*
 * COM-imported class for the Guid shown; TypeLibType 0x12 combines FCanCreate (0x2) and FHidden
 * (0x10), so the class is creatable but marked hidden, and each extern member is carried out by
 * the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumComponentsClass type exposes the following members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(0x12)]
    [Guid("51EFB945-D449-11D3-AEBE-00C04F683CBA")]
    public class EnumComponentsClass : IEnumComponents, EnumComponents
    {
        /// <summary>
        /// Next hands back one Component interface in Rgelt, with Celt as the requested count and
        /// PceltFetched returning the count delivered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Component Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumComponents Ppenum);
    }
}
