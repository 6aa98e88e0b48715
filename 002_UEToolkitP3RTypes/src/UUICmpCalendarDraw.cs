/*
 * Wraps a native calendar drawing object so managed code can read and replace its eight object
 * pointers by field name. A static table, filled through CreateFieldOffsets by the first instance
 * built with genOffsets true, maps each name to its offset, and every later instance reuses it.
 * Getters read the 8-byte value at Inner.Ptr plus the offset, return null for zero, and otherwise
 * build a new wrapper through the inner object's factory. Setters write the given object's
 * pointer, or zero for null.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
public unsafe class UUICmpCalendarDraw : UObject, ITypeRepr<UUICmpCalendarDraw_Repr> {
    /// <summary>
    /// Separate from the base UObject's table because it is declared here; a null table makes every
    /// property throw.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public UUICmpCalendarDraw(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Later instances skip this branch, and instances built with genOffsets false never fill
        // the table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Unknown names throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// A direct typed view over the same address, using the struct's fixed offsets instead of
        /// the name table.
        /// </summary>
        public UUICmpCalendarDraw_Repr* Repr => (UUICmpCalendarDraw_Repr*) Inner.Ptr;
        public UMaterialInstance? pBackgroundMaterialInstance {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterialInstance")) == nint.Zero) { return null; } return new UMaterialInstance(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterialInstance"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterialInstance")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UMaterialInstanceDynamic? pBackgroundMaterialDaynamic {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterialDaynamic")) == nint.Zero) { return null; } return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterialDaynamic"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pBackgroundMaterialDaynamic")) = value?.Inner.Ptr ?? nint.Zero; }}
        /// <summary>
        /// Each of the three table properties wraps its pointer as a plain UDataTable. If the name
        /// maps to 984, as the Repr records, the read is at Inner.Ptr + 984.
        /// </summary>
        public UDataTable? pEditParameterDataTable {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pEditParameterDataTable")) == nint.Zero) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pEditParameterDataTable"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pEditParameterDataTable")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UDataTable? pMonthTable {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pMonthTable")) == nint.Zero) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMonthTable"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pMonthTable")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UDataTable? pDayTable {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pDayTable")) == nint.Zero) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pDayTable"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pDayTable")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UDataTable? pWeekTable {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pWeekTable")) == nint.Zero) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pWeekTable"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pWeekTable")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UAssetLoader? pAssetLoader {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == nint.Zero) { return null; } return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value?.Inner.Ptr ?? nint.Zero; }}
        public ACmpMainActor? pMainActor {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) == nint.Zero) { return null; } return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value?.Inner.Ptr ?? nint.Zero; }}
}
}
