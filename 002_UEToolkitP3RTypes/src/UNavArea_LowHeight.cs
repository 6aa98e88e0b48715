/*
 * Pairs a UNavArea subtype that adds no fields with an overlay struct of the same 0x48 size. The
 * subtype has its own offset table, and the inherited accessors use that table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {
    public class UNavArea_LowHeight : UNavArea, ITypeRepr<UNavArea_LowHeight_Repr> {
        static Dictionary<string, int> FieldOffsets;
        public UNavArea_LowHeight(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UNavArea_LowHeight_Repr* Repr => (UNavArea_LowHeight_Repr*)Inner.Ptr;
    }
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=0x48)]
    public struct UNavArea_LowHeight_Repr {
        /// <summary>
        /// Holding only the UNavArea layout at 0 means every field offset matches the parent struct
        /// exactly.
        /// </summary>
        [FieldOffset(0x0)] public UNavArea_Repr Super;
        public unsafe UNavArea_LowHeight ToManaged(IUnrealFactory factory) {
            // Pins this struct and wraps its own address as a UNavArea_LowHeight.
            fixed (UNavArea_LowHeight_Repr* ptr = &this) return new UNavArea_LowHeight(factory.CreateUObject((nint) ptr));
        }
    }
}
