/*
 * COM-imported class; TypeLibType 0x12 is FCanCreate (0x2) plus FHidden (0x10), and with
 * ClassInterfaceType.None its extern members are exposed through IEnumDocuments and EnumDocuments,
 * each forwarded to the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumDocumentsClass type exposes the following members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(0x12)]
    [Guid("83A33DB4-27C5-11CE-BFD4-00400513BB57")]
    public class EnumDocumentsClass : IEnumDocuments, EnumDocuments
    {
        /// <summary>
        /// A ModelDoc interface is marshaled into Rgelt, Celt sets the requested count, and
        /// PceltFetched returns the count delivered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out ModelDoc Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumDocuments Ppenum);
    }
}
