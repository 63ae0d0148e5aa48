/*
 * COM-imported class whose Guid names the COM class that new activates; ClassInterfaceType.None
 * stops a class interface being generated, so its extern members are exposed through
 * IEnumDisplayDimensions and EnumDisplayDimensions.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumDisplayDimensionsClass type exposes the following members.
    /// </summary>
    [Guid("83A33DAC-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumDisplayDimensionsClass : IEnumDisplayDimensions, EnumDisplayDimensions
    {
        /// <summary>
        /// Next marshals a DisplayDimension interface pointer into Rgelt; Celt is the requested
        /// count and PceltFetched, both in and out, carries the fetched count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out DisplayDimension Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumDisplayDimensions Ppenum);
    }
}
