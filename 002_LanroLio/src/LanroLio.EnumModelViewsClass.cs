/*
 * COM-imported class whose Guid is the class identifier, so new activates the COM object; no class
 * interface is generated, and each extern member reaches that object through IEnumModelViews or
 * EnumModelViews.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumModelViewsClass type exposes the following members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("83A33DB2-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumModelViewsClass : IEnumModelViews, EnumModelViews
    {
        /// <summary>
        /// Rgelt receives a ModelView interface pointer; Celt gives how many are requested, and
        /// PceltFetched is passed in and out to return the count fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out ModelView Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumModelViews Ppenum);
    }
}
