using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
// ReSharper disable IdentifierTypo
// ReSharper disable CommentTypo
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes {
    public class UDatUIUseText : UObject, ITypeRepr<UDatUIUseText_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatUIUseText(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatUIUseText_Repr* Repr => (UDatUIUseText_Repr*)Inner.Ptr;
        public unsafe UAssetLoader Loader { get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataTable DataTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("DataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DataTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DataTable")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe TMap<int,FString>* UIUseTextTable => (TMap<int,FString>*)(Inner.Ptr + GetFieldOffset("UIUseTextTable"));
    }
}
