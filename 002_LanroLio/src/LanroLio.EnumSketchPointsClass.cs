/*
 * COM-imported class whose Guid is used as the class identifier when it is created with new;
 * ClassInterfaceType.None means its extern members are exposed through IEnumSketchPoints and
 * EnumSketchPoints and forwarded to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumSketchPointsClass type exposes the following members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33DCE-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class EnumSketchPointsClass : IEnumSketchPoints, EnumSketchPoints
    {
        /// <summary>
        /// Next hands back a SketchPoint interface pointer in Rgelt; Celt is the requested count,
        /// and PceltFetched, passed both ways, returns how many were fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out SketchPoint Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumSketchPoints Ppenum);
    }
}
