/*
 * Exposes a loop decorator's count, infinite flag and timeout through properties that add a named
 * offset, taken from a static table built once, to the native object pointer.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_Loop : UBTDecorator, ITypeRepr<UBTDecorator_Loop_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_Loop(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_Loop_Repr* Repr => (UBTDecorator_Loop_Repr*) (Inner.Ptr);

    /// <summary>
    /// Writes any int as given, including zero or negative values; nothing here clamps it.
    /// </summary>
    [NativeType("INT32")] public unsafe int NumLoops { get => *(int*)(Inner.Ptr + GetFieldOffset("NumLoops")); set => *(int*)(Inner.Ptr + GetFieldOffset("NumLoops")) = value; }
    /// <summary>
    /// Stored as a whole byte, not a bit: any non-zero byte reads as true, and the setter stores
    /// the bool as a full byte.
    /// </summary>
    [NativeType("bool")] public unsafe bool bInfiniteLoop { get => *(byte*)(Inner.Ptr + GetFieldOffset("bInfiniteLoop")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bInfiniteLoop")) = value; }
    [NativeType("float")] public unsafe float InfiniteLoopTimeoutTime { get => *(float*)(Inner.Ptr + GetFieldOffset("InfiniteLoopTimeoutTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("InfiniteLoopTimeoutTime")) = value; }
}
