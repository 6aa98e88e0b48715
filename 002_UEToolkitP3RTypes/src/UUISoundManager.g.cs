using System.Runtime.InteropServices;
using System.Collections.Generic;
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UUISoundManager : UGameInstanceSubsystem, ITypeRepr<UUISoundManager_Repr> {
    static Dictionary<string, int> FieldOffsets;
    public unsafe UUISoundManager_Repr* Repr => (UUISoundManager_Repr*)(Inner.Ptr);

    public UUISoundManager(IUObject inner, bool genOffsets=true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}
    [StructLayout(layoutKind: LayoutKind.Explicit, Pack=8, Size=48)]
    public struct UUISoundManager_Repr {
        [FieldOffset(0)]
        public UGameInstanceSubsystem_Repr Super;
     
        public unsafe UUISoundManager ToManaged(IUnrealFactory factory) {
            fixed (UUISoundManager_Repr* self = &this) {
                return new UUISoundManager(factory.CreateUObject((IntPtr)self), true);
            }
        }
    }
