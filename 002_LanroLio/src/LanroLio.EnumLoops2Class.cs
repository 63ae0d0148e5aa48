/*
 * Creatable COM class bound to its Guid; new activates the COM object, and with
 * ClassInterfaceType.None the InternalCall externs are exposed through IEnumLoops2 and EnumLoops2
 * and carry each call straight to it.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumLoops2Class type exposes the following members.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BAA5C9A5-CCE2-44D7-979A-88C1720F82AA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumLoops2Class : IEnumLoops2, EnumLoops2
    {
        /// <summary>
        /// Celt is the requested count; Rgelt comes back holding a Loop2 interface pointer, and
        /// PceltFetched, passed by ref, returns the count fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Loop2 Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumLoops2 Ppenum);
    }
}
