/*
 * Creatable COM class named by its Guid, holding no managed code; the runtime sends each extern
 * call through IEnumSketchHatches or EnumSketchHatches to the COM object that new activates.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The EnumSketchHatchesClass type exposes the following members.
    /// </summary>
    [Guid("54729B8F-4086-11D3-AE9B-00C04F683CBA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EnumSketchHatchesClass : IEnumSketchHatches, EnumSketchHatches
    {
        /// <summary>
        /// Celt asks for a count of items; the SketchHatch arrives in Rgelt as a marshaled
        /// interface pointer, and PceltFetched, passed by ref, reports how many came back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int Celt, [MarshalAs(UnmanagedType.Interface), Out] out SketchHatch Rgelt, [In, Out] ref int PceltFetched);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int Celt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface), Out] out EnumSketchHatches Ppenum);
    }
}
