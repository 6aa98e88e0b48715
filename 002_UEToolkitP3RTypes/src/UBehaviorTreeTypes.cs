/*
 * Wraps a native object that adds no fields of its own, so the wrapper and the 40-byte struct
 * expose only the base object.
 */
using UE.Toolkit.Core.Types;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

public class UBehaviorTreeTypes: UObject, ITypeRepr<UBehaviorTreeTypes_Repr> {
    public UBehaviorTreeTypes(IUObject inner, bool genOffsets = true): base(inner, false) {
        // Still builds the static offset table on the first construction with genOffsets true,
        // though this class reads no fields through it.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    private static  Dictionary<string, int>? FieldOffsets;
    public unsafe UBehaviorTreeTypes_Repr* Repr => (UBehaviorTreeTypes_Repr*) Inner.Ptr;
}




// Defined in this module
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UBehaviorTreeTypes_Repr {
    [FieldOffset(0)] public UObject_Repr Super;
    public unsafe UBehaviorTreeTypes ToManaged(IUnrealFactory factory) {
        // Pins this struct and hands its address to the factory, so the wrapper refers to whatever
        // memory the struct occupies.
        fixed (UBehaviorTreeTypes_Repr* inner = &this) {
            return new UBehaviorTreeTypes(factory.CreateUObject((nint)inner), true);
        }
    }
}
