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
    public class UDatTownMapRestrictions : UGameInstanceSubsystem, ITypeRepr<UDatTownMapRestrictions_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatTownMapRestrictions(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatTownMapRestrictions_Repr* Repr => (UDatTownMapRestrictions_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
    public struct UDatTownMapRestrictions_Repr {
        [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
        public unsafe UDatTownMapRestrictions ToManaged(IUnrealFactory factory) {
            fixed (UDatTownMapRestrictions_Repr* ptr = &this) {
                return new UDatTownMapRestrictions(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
