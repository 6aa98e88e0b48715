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
    public class UDatTheurgia : UObject, ITypeRepr<UDatTheurgia_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatTheurgia(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatTheurgia_Repr* Repr => (UDatTheurgia_Repr*)Inner.Ptr;
        public unsafe UAssetLoader Loader { get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataAsset TableTheurgiaBoost { get => *(nint*)(Inner.Ptr + GetFieldOffset("TableTheurgiaBoost")) == nint.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableTheurgiaBoost"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TableTheurgiaBoost")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataAsset TableTheurgiaBoostBoss { get => *(nint*)(Inner.Ptr + GetFieldOffset("TableTheurgiaBoostBoss")) == nint.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableTheurgiaBoostBoss"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TableTheurgiaBoostBoss")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataAsset TableMixraidRelease { get => *(nint*)(Inner.Ptr + GetFieldOffset("TableMixraidRelease")) == nint.Zero ? null : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableMixraidRelease"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TableMixraidRelease")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UBmdAsset TheurgiaFlavorText { get => *(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaFlavorText")) == nint.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaFlavorText"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TheurgiaFlavorText")) = (value == null ? nint.Zero : value.Inner.Ptr); }
    }

    [StructLayout(LayoutKind.Explicit, Size = 80, Pack = 8)]
    public struct UDatTheurgia_Repr {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public unsafe UAssetLoader_Repr* Loader;
        [FieldOffset(48)] public unsafe UDataAsset_Repr* TableTheurgiaBoost;
        [FieldOffset(56)] public unsafe UDataAsset_Repr* TableTheurgiaBoostBoss;
        [FieldOffset(64)] public unsafe UDataAsset_Repr* TableMixraidRelease;
        [FieldOffset(72)] public unsafe UBmdAsset_Repr* TheurgiaFlavorText;
        public unsafe UDatTheurgia ToManaged(IUnrealFactory factory) {
            fixed (UDatTheurgia_Repr* ptr = &this) {
                return new UDatTheurgia(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
