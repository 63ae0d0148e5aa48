/*
 * Creatable COM class bound by its Guid; constructing it with new activates the COM object, and
 * the InternalCall externs carry each call through IEnumCurves or EnumCurves with no managed logic
 * in between.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumCurvesClass type exposes the following members.
    /// </summary>
    [Guid("5B57E3BD-7139-11D3-AEA2-00C04F683CBA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EnumCurvesClass : IEnumCurves, EnumCurves
    {
        /// <summary>
        /// Celt requests a count; the Curve arrives in Rgelt as a marshaled interface, and
        /// PceltFetched reports back how many were fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Curve Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumCurves Ppenum);
    }
}
