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
    public class UDatTownMapTime : UGameInstanceSubsystem, ITypeRepr<UDatTownMapTime_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatTownMapTime(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatTownMapTime_Repr* Repr => (UDatTownMapTime_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
    public struct UDatTownMapTime_Repr {
        [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
        public unsafe UDatTownMapTime ToManaged(IUnrealFactory factory) {
            fixed (UDatTownMapTime_Repr* ptr = &this) {
                return new UDatTownMapTime(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
