/*
 * Mirrors a native visual object whose 40-byte layout has only its UObject base. UVisual_Repr
 * fixes that layout, and UVisual wraps an IUObject pointer, looking up field offsets in a static
 * table built by the first constructor call with genOffsets true.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UVisual_Repr
    {
        [FieldOffset(0x0)]
        public UObject_Repr Super;
        /// <summary>
        /// This takes the address of the struct itself, so call it only on the instance in native
        /// memory.
        /// </summary>
        public UVisual ToManaged(IUnrealFactory factory) => new UVisual(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
    public unsafe class UVisual : UObject, ITypeRepr<UVisual_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;
        public UVisual(IUObject inner, bool genOffsets = true) : base(inner, false) 
        {
            if (genOffsets && (FieldOffsets == null)) FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public UVisual_Repr* Repr => (UVisual_Repr*)Inner.Ptr;
    }
}
