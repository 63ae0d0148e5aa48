/*
 * Managed wrapper for a creatable COM class named by its Guid; it holds no code of its own, and
 * the runtime dispatches every extern call through IEnumComponents2 or EnumComponents2 to the
 * native object.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumComponents2Class type exposes the following members.
    /// </summary>
    [ComImport]
    [Guid("FD27DA22-03E0-4DB9-82DA-FCF94B11A2FE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumComponents2Class : IEnumComponents2, EnumComponents2
    {
        /// <summary>
        /// Rgelt comes back as a Component2 interface pointer; Celt is the requested count and
        /// PceltFetched, passed by ref, returns how many were fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out Component2 Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumComponents2 Ppenum);
    }
}
