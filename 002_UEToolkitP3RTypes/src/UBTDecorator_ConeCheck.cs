/*
 * Exposes a cone check decorator whose native fields are a half-angle and three blackboard key
 * selectors. The managed class looks up each field's offset by name and accesses it at the
 * object's native pointer. The Repr struct places the same fields at fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_ConeCheck : UBTDecorator, ITypeRepr<UBTDecorator_ConeCheck_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_ConeCheck(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_ConeCheck_Repr* Repr => (UBTDecorator_ConeCheck_Repr*) (Inner.Ptr);

    /// <summary>
    /// Reads and writes the float in place at the looked-up offset; nothing checks the value's
    /// range.
    /// </summary>
    [NativeType("FLOAT")] public unsafe float ConeHalfAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("ConeHalfAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConeHalfAngle")) = value; }
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* ConeOrigin => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("ConeOrigin"));
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* ConeDirection => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("ConeDirection"));
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* Observed => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("Observed"));
}

/// <summary>
/// Selectors sit 0x28 bytes apart at 0x70, 0x98 and 0xc0, and the last ends at 0xe8, padded to 0xf0
/// (the Size of 240). The float at 0x68 takes four bytes, and the next four are padding before the
/// first selector.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 240)]
public struct UBTDecorator_ConeCheck_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Repr")] public UBTDecorator_Repr Super;
    [FieldOffset(0x68), NativeType("FLOAT")] public float ConeHalfAngle;
    [FieldOffset(0x70), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector ConeOrigin;
    [FieldOffset(0x98), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector ConeDirection;
    [FieldOffset(0xc0), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector Observed;

    public unsafe UBTDecorator_ConeCheck ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_ConeCheck_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
