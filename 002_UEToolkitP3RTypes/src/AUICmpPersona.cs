/*
 * Wraps a native persona UI actor so managed code can read and replace five object pointers by
 * field name. Names resolve through a static offset table that the first instance built with
 * genOffsets true fills once. Getters read the pointer at Inner.Ptr plus that offset and return
 * null for zero, or else a new wrapper from the inner object's factory. Setters store the given
 * object's pointer, or zero.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
public unsafe class AUICmpPersona : AAppActor, ITypeRepr<AUICmpPersona_Repr> {
    /// <summary>
    /// Stays null until an instance is built with genOffsets true; until then every property access
    /// throws.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public AUICmpPersona(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws for a name absent from the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public AUICmpPersona_Repr* Repr => (AUICmpPersona_Repr*) Inner.Ptr;
        public UUISceneFSM? SceneFSM_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_")) == nint.Zero) { return null; } return new UUISceneFSM(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UCmpPersonaList? PersonaList_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("PersonaList_")) == nint.Zero) { return null; } return new UCmpPersonaList(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PersonaList_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("PersonaList_")) = value?.Inner.Ptr ?? nint.Zero; }}
        /// <summary>
        /// Assigning null stores zero, which the getter then reports as null.
        /// </summary>
        public APersonaStatus? PSStatusActor_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("PSStatusActor_")) == nint.Zero) { return null; } return new APersonaStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PSStatusActor_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("PSStatusActor_")) = value?.Inner.Ptr ?? nint.Zero; }}
        public ACmpMainActor? pMainActor {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) == nint.Zero) { return null; } return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UCmpPersona? pParent {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) == nint.Zero) { return null; } return new UCmpPersona(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value?.Inner.Ptr ?? nint.Zero; }}
}
}
