using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UUISceneFSM : UObject, ITypeRepr<UUISceneFSM_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public unsafe UUISceneFSM_Repr* Repr => (UUISceneFSM_Repr*)(Inner.Ptr);

    public UUISceneFSM(IUObject inner, bool genOffsets=true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe TArray<Ptr<UUIScene_Repr>>* SceneStack_ => (TArray<Ptr<UUIScene_Repr>>*)(Inner.Ptr + GetFieldOffset("SceneStack_"));
}
    [StructLayout(layoutKind: LayoutKind.Explicit, Pack=8, Size=56)]
    public struct UUISceneFSM_Repr {
        [FieldOffset(0)]
        public UObject_Repr Super;
        [FieldOffset(40)]
        public TArray<nint> SceneStack_;
     
        public unsafe UUISceneFSM ToManaged(IUnrealFactory factory) {
            fixed (UUISceneFSM_Repr* self = &this) {
                return new UUISceneFSM(factory.CreateUObject((IntPtr)self), true);
            }
        }
    }
