/*
 * COM-imported class whose Guid is the class identifier used when new activates it; it has no
 * managed body, so IEnumDrSections and EnumDrSections calls reach the COM object through the
 * InternalCall externs.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumDrSectionsClass type exposes the following members.
    /// </summary>
    [Guid("585A6A16-E95B-11D3-AEBC-00C04F603FAF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumDrSectionsClass : IEnumDrSections, EnumDrSections
    {
        /// <summary>
        /// Celt is how many items are asked for; a DrSection arrives in Rgelt as an interface
        /// pointer, and PceltFetched is passed by ref to report the count fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out DrSection Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumDrSections Ppenum);
    }
}
