/*
 * Wraps a native quest UI actor so managed code can read and replace four object pointers by field
 * name. A static name-to-offset table, filled by the first instance constructed with genOffsets
 * true, supplies each offset. Getters return null for a zero pointer and otherwise a new wrapper
 * built by the inner object's factory, while setters write the given object's pointer or zero.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {
public unsafe class AUICmpQuest : AUIBaseActor, ITypeRepr<AUICmpQuest_Repr> {
    /// <summary>
    /// Shared by all instances of this class only.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public AUICmpQuest(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public AUICmpQuest_Repr* Repr => (AUICmpQuest_Repr*) Inner.Ptr;
        public UUISceneFSM? SceneFSM_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_")) == nint.Zero) { return null; } return new UUISceneFSM(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("SceneFSM_")) = value?.Inner.Ptr ?? nint.Zero; }}
        /// <summary>
        /// Every read builds a fresh UQuestElizRequest, so the references from two reads are never
        /// the same object.
        /// </summary>
        public UQuestElizRequest? ElizRequestScene_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("ElizRequestScene_")) == nint.Zero) { return null; } return new UQuestElizRequest(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ElizRequestScene_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("ElizRequestScene_")) = value?.Inner.Ptr ?? nint.Zero; }}
        public UQuestDisappearList? DisappearListScene_ {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("DisappearListScene_")) == nint.Zero) { return null; } return new UQuestDisappearList(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DisappearListScene_"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("DisappearListScene_")) = value?.Inner.Ptr ?? nint.Zero; }}
        public ACmpMainActor? pMainActor {get {if (*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) == nint.Zero) { return null; } return new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))));}set {*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value?.Inner.Ptr ?? nint.Zero; }}
}
}
