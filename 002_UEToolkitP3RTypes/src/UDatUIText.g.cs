using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes {
    public class UDatUIText : UGameInstanceSubsystem, ITypeRepr<UDatUIText_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatUIText(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatUIText_Repr* Repr => (UDatUIText_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
    public struct UDatUIText_Repr {
        [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
        public unsafe UDatUIText ToManaged(IUnrealFactory factory) {
            fixed (UDatUIText_Repr* ptr = &this) {
                return new UDatUIText(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
