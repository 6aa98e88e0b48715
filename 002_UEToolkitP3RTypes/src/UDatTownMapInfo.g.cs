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
    public class UDatTownMapInfo : UGameInstanceSubsystem, ITypeRepr<UDatTownMapInfo_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatTownMapInfo(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatTownMapInfo_Repr* Repr => (UDatTownMapInfo_Repr*)Inner.Ptr;
        public unsafe TArray<FTownMapInfoTable>* m_aTownMapInfoList => (TArray<FTownMapInfoTable>*)(Inner.Ptr + GetFieldOffset("m_aTownMapInfoList"));
        public unsafe TArray<FTownMapInfoNameTable>* m_aNameList => (TArray<FTownMapInfoNameTable>*)(Inner.Ptr + GetFieldOffset("m_aNameList"));
        public unsafe TArray<FTownMapDetailTextTable>* m_aDetailTextList => (TArray<FTownMapDetailTextTable>*)(Inner.Ptr + GetFieldOffset("m_aDetailTextList"));
    }

    [StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
    public struct UDatTownMapInfo_Repr {
        [FieldOffset(0)] public UGameInstanceSubsystem_Repr Super;
        [FieldOffset(72)] public TArray<FTownMapInfoTable> m_aTownMapInfoList;
        [FieldOffset(88)] public TArray<FTownMapInfoNameTable> m_aNameList;
        [FieldOffset(104)] public TArray<FTownMapDetailTextTable> m_aDetailTextList;
        public unsafe UDatTownMapInfo ToManaged(IUnrealFactory factory) {
            fixed (UDatTownMapInfo_Repr* ptr = &this) {
                return new UDatTownMapInfo(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
