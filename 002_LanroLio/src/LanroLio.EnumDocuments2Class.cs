/*
 * Creatable COM class for the Guid shown, whose extern members the runtime forwards to the COM
 * object, so calls made through IEnumDocuments2 or EnumDocuments2 pass straight to it with no
 * managed code in between.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumDocuments2Class type exposes the following members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FCE9FE1B-A6B2-4AB9-817D-D49F14E7F783")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumDocuments2Class : IEnumDocuments2, EnumDocuments2
    {
        /// <summary>
        /// Rgelt receives a ModelDoc2 interface pointer; Celt gives the requested count and
        /// PceltFetched returns the number fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out ModelDoc2 Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        /// <summary>
        /// Clone passes its EnumDocuments2 result back as a marshaled interface pointer in Ppenum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumDocuments2 Ppenum);
    }
}
