/*
 * Creatable COM class identified by its Guid; new activates the COM object, and each InternalCall
 * extern carries its call through IEnumSketchSegments or EnumSketchSegments with no managed logic
 * in between.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumSketchSegmentsClass type exposes the following members.
    /// </summary>
    [Guid("83A33DF0-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EnumSketchSegmentsClass : IEnumSketchSegments, EnumSketchSegments
    {
        /// <summary>
        /// Rgelt receives a SketchSegment marshaled as an interface; Celt sets the requested count
        /// and PceltFetched, passed by ref, carries back the number fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out SketchSegment Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumSketchSegments Ppenum);
    }
}
