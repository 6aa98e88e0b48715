/*
 * Exposes the fields of a location-test decorator: a radius float, a parametrized radius struct, a
 * distance type and three one-bit flags. The managed class accesses each one by adding a named
 * offset to the native pointer. The Repr struct maps the same bytes at fixed offsets after its
 * blackboard-base Super.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_IsAtLocation : UBTDecorator_BlackboardBase, ITypeRepr<UBTDecorator_IsAtLocation_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_IsAtLocation(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_IsAtLocation_Repr* Repr => (UBTDecorator_IsAtLocation_Repr*) (Inner.Ptr);

    [NativeType("FLOAT")] public unsafe float AcceptableRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("AcceptableRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("AcceptableRadius")) = value; }
    /// <summary>
    /// Returns a pointer to the 0x38-byte struct in native memory instead of a copy, so changes
    /// made through it apply to the object.
    /// </summary>
    [NativeType("FAIDataProviderFloatValue")] public unsafe FAIDataProviderFloatValue* ParametrizedAcceptableRadius => (FAIDataProviderFloatValue*)(Inner.Ptr + GetFieldOffset("ParametrizedAcceptableRadius"));
    [NativeType("FAIDistanceType")] public unsafe FAIDistanceType GeometricDistanceType { get => *(FAIDistanceType*)(Inner.Ptr + GetFieldOffset("GeometricDistanceType")); set => *(FAIDistanceType*)(Inner.Ptr + GetFieldOffset("GeometricDistanceType")) = value; }
    /// <summary>
    /// The three flags share one byte at bits 0, 1 and 2. Each setter flips only its own bit, and
    /// only when the stored value differs from the new one.
    /// </summary>
    [NativeType("BOOL")] public unsafe bool bUseParametrizedRadius { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseParametrizedRadius")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseParametrizedRadius")) ^= (byte)(Convert.ToByte(this.bUseParametrizedRadius != value) << 0); }
    [NativeType("BOOL")] public unsafe bool bUseNavAgentGoalLocation { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseNavAgentGoalLocation")) & (1 << 1)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseNavAgentGoalLocation")) ^= (byte)(Convert.ToByte(this.bUseNavAgentGoalLocation != value) << 1); }
    /// <summary>
    /// Uses mask 1 &lt;&lt; 2, which is 4. With the byte at 0b011, setting true XORs 4 to give
    /// 0b111, and reading then tests 0b111 &amp; 4, which is non-zero.
    /// </summary>
    [NativeType("BOOL")] public unsafe bool bPathFindingBasedTest { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPathFindingBasedTest")) & (1 << 2)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bPathFindingBasedTest")) ^= (byte)(Convert.ToByte(this.bPathFindingBasedTest != value) << 2); }
}

/// <summary>
/// Super takes 0x90 bytes, so the float sits at 0x90 and the provider value fills 0x98 to 0xd0. The
/// distance type is at 0xd0 and the flag byte at 0xd4, with padding to 0xd8, the Size of 216.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public struct UBTDecorator_IsAtLocation_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_BlackboardBase_Repr")] public UBTDecorator_BlackboardBase_Repr Super;
    [FieldOffset(0x90), NativeType("FLOAT")] public float AcceptableRadius;
    [FieldOffset(0x98), NativeType("FAIDataProviderFloatValue")] public FAIDataProviderFloatValue ParametrizedAcceptableRadius;
    [FieldOffset(0xd0), NativeType("FAIDistanceType")] public FAIDistanceType GeometricDistanceType;
    /// <summary>
    /// All three flag fields overlap at 0xd4 because they are bits of one byte; the managed
    /// properties pick out each bit with its mask.
    /// </summary>
    [FieldOffset(0xd4), NativeType("BOOL")] public bool bUseParametrizedRadius;
    [FieldOffset(0xd4), NativeType("BOOL")] public bool bUseNavAgentGoalLocation;
    [FieldOffset(0xd4), NativeType("BOOL")] public bool bPathFindingBasedTest;

    public unsafe UBTDecorator_IsAtLocation ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_IsAtLocation_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
