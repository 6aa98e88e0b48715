/*
 * Wraps a native commu UI actor so managed code can read and replace six of its object pointers by
 * field name. Offsets come from a static name-to-offset table that the first instance built with
 * genOffsets true fills through CreateFieldOffsets, and every later instance shares it. Each
 * getter reads the 8-byte pointer at Inner.Ptr plus the offset, returns null for zero, and
 * otherwise wraps the address through the inner object's factory. Each setter writes the wrapped
 * object's pointer, or zero for null.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
public unsafe class AUICmpCommu : AUIBaseActor, ITypeRepr<AUICmpCommu_Repr> {
    /// <summary>
    /// Declared in this class, so it is separate from any base class table; while it is null, every
    /// GetFieldOffset call throws.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false for the base's genOffsets argument and fills this class's table itself when
    /// asked.
    /// </summary>
    public AUICmpCommu(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException rather than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Gives fixed-offset access through AUICmpCommu_Repr without going through the name table.
        /// </summary>
        public AUICmpCommu_Repr* Repr => (AUICmpCommu_Repr*) Inner.Ptr;
        /// <summary>
        /// Each read allocates a new UUISceneFSM, so two reads give distinct wrappers over the same
        /// address. If the table maps this name to 1032, as the Repr layout records, the pointer is
        /// read from Inner.Ptr + 1032.
        /// </summary>
        public UUISceneFSM? SceneFSM_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_")) == nint.Zero) { return null; } return new UUISceneFSM(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UCmpCommuList? CommuListScene_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("CommuListScene_")) == nint.Zero) { return null; } return new UCmpCommuList(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommuListScene_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("CommuListScene_")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UCmpCommuDetails? CommuDetailsScene_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("CommuDetailsScene_")) == nint.Zero) { return null; } return new UCmpCommuDetails(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommuDetailsScene_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("CommuDetailsScene_")) = value?.Inner.Ptr ?? nint.Zero; }}
        public ACmpMainActor? pMainActor {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) == nint.Zero) { return null; } return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UCmpCommu? pParent {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) == nint.Zero) { return null; } return new UCmpCommu(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value?.Inner.Ptr ?? nint.Zero; }}
        public ACmpCommuModelController? pModelController {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pModelController")) == nint.Zero) { return null; } return new ACmpCommuModelController(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pModelController"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pModelController")) = value?.Inner.Ptr ?? nint.Zero; }}
}
}
