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
    public class UDatUICalendarText : UObject, ITypeRepr<UDatUICalendarText_Repr> {
        private static Dictionary<string, int> FieldOffsets;
        public UDatUICalendarText(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe UDatUICalendarText_Repr* Repr => (UDatUICalendarText_Repr*)Inner.Ptr;
        public unsafe UAssetLoader Loader { get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataTable MonthTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("MonthTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MonthTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("MonthTable")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataTable DateTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("DateTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DateTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DateTable")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe UDataTable DayOfWeekTable { get => *(nint*)(Inner.Ptr + GetFieldOffset("DayOfWeekTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DayOfWeekTable"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DayOfWeekTable")) = (value == null ? nint.Zero : value.Inner.Ptr); }
        public unsafe TArray<FString>* MonthTexts => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("MonthTexts"));
        public unsafe TArray<FString>* DateTexts => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DateTexts"));
        public unsafe TArray<FString>* DayOfWeekTexts => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("DayOfWeekTexts"));
    }

    [StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
    public struct UDatUICalendarText_Repr {
        [FieldOffset(0)] public UObject_Repr Super;
        [FieldOffset(40)] public unsafe UAssetLoader_Repr* Loader;
        [FieldOffset(48)] public unsafe UDataTable_Repr* MonthTable;
        [FieldOffset(56)] public unsafe UDataTable_Repr* DateTable;
        [FieldOffset(64)] public unsafe UDataTable_Repr* DayOfWeekTable;
        [FieldOffset(72)] public TArray<FString> MonthTexts;
        [FieldOffset(88)] public TArray<FString> DateTexts;
        [FieldOffset(104)] public TArray<FString> DayOfWeekTexts;
        public unsafe UDatUICalendarText ToManaged(IUnrealFactory factory) {
            fixed (UDatUICalendarText_Repr* ptr = &this) {
                return new UDatUICalendarText(factory.CreateUObject((nint)ptr), genOffsets: true);
            }
        }
    }
}
