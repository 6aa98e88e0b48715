/*
 * Adds a wrapper and overlay struct for a UNavArea subtype that declares no fields of its own. The
 * struct holds only the UNavArea layout at offset 0 at the same 0x48 size, and all the properties
 * are inherited.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes {
    public class UNavAreaMeta : UNavArea, ITypeRepr<UNavAreaMeta_Repr> {
        static Dictionary<string, int> FieldOffsets;
        public UNavAreaMeta(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
        }
        /// <summary>
        /// Overriding this makes the inherited UNavArea accessors look names up in this class's
        /// table instead.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UNavAreaMeta_Repr* Repr => (UNavAreaMeta_Repr*)Inner.Ptr;
    }
    [StructLayout(LayoutKind.Explicit, Pack=8, Size=0x48)]
    public struct UNavAreaMeta_Repr {
        [FieldOffset(0x0)] public UNavArea_Repr Super;
        public unsafe UNavAreaMeta ToManaged(IUnrealFactory factory) {
            fixed (UNavAreaMeta_Repr* ptr = &this) return new UNavAreaMeta(factory.CreateUObject((nint) ptr));
        }
    }
}
