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
    public class UDatSystemText : UObject, ITypeRepr<UDatSystemText_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatSystemText(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatSystemText_Repr* Repr => (UDatSystemText_Repr*)Inner.Ptr;
        public unsafe UAssetLoader Loader { get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataTable DataTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("DataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DataTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DataTable")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataTable DataTableEx { get => *(nint*)(Inner.Ptr + GetFieldOffset("DataTableEx")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DataTableEx"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DataTableEx")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe TMap<int,FString>* SystemTextTable => (TMap<int,FString>*)(Inner.Ptr + GetFieldOffset("SystemTextTable"));
    }

    [StructLayout(LayoutKind.Explicit, Size = 152, Pack = 8)]
    public struct UDatSystemText_Repr {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public unsafe UAssetLoader_Repr* Loader;
        [FieldOffset(48)] public unsafe UDataTable_Repr* DataTable;
        [FieldOffset(56)] public unsafe UDataTable_Repr* DataTableEx;
        [FieldOffset(64)] public TMap<int,FString> SystemTextTable;
        public unsafe UDatSystemText ToManaged(IUnrealFactory factory) {
            fixed (UDatSystemText_Repr* ptr = &this) {
                return new UDatSystemText(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
