/*
 * Exposes a keep-in-cone decorator with a half-angle float, two blackboard key selectors and two
 * one-bit flags. The managed class finds each field by name in a static offset table built on
 * first construction and accesses it at the native pointer. The Repr struct gives fixed offsets
 * for the same bytes.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_KeepInCone : UBTDecorator, ITypeRepr<UBTDecorator_KeepInCone_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_KeepInCone(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_KeepInCone_Repr* Repr => (UBTDecorator_KeepInCone_Repr*) (Inner.Ptr);

    [NativeType("FLOAT")] public unsafe float ConeHalfAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("ConeHalfAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConeHalfAngle")) = value; }
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* ConeOrigin => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("ConeOrigin"));
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* Observed => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("Observed"));
    /// <summary>
    /// Holds bit 0. The setter XORs 1 into the byte only when the stored bit differs, which leaves
    /// bit 1 and the rest untouched.
    /// </summary>
    [NativeType("BOOL")] public unsafe bool bUseSelfAsOrigin { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseSelfAsOrigin")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSelfAsOrigin")) ^= (byte)(Convert.ToByte(this.bUseSelfAsOrigin != value) << 0); }
    /// <summary>
    /// Holds bit 1, whose value is 2. With the byte at 0b01, reading gives 0b01 &amp; 2 = 0, which
    /// is false; setting true XORs 2 to make 0b11, and setting false then XORs 2 back.
    /// </summary>
    [NativeType("BOOL")] public unsafe bool bUseSelfAsObserved { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseSelfAsObserved")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSelfAsObserved")) ^= (byte)(Convert.ToByte(this.bUseSelfAsObserved != value) << 1); }
}

/// <summary>
/// Each selector is 0x28 bytes, so the pair at 0x70 and 0x98 ends at 0xc0, where the flag byte
/// sits; padding to 8 bytes gives 0xc8, the Size of 200.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UBTDecorator_KeepInCone_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Repr")] public UBTDecorator_Repr Super;
    [FieldOffset(0x68), NativeType("FLOAT")] public float ConeHalfAngle;
    [FieldOffset(0x70), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector ConeOrigin;
    [FieldOffset(0x98), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector Observed;
    [FieldOffset(0xc0), NativeType("BOOL")] public bool bUseSelfAsOrigin;
    [FieldOffset(0xc0), NativeType("BOOL")] public bool bUseSelfAsObserved;

    public unsafe UBTDecorator_KeepInCone ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_KeepInCone_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
