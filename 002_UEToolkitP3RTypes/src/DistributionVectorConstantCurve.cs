/*
 * Exposes a native vector distribution holding a constant curve and axis-lock settings, either
 * through offset-looked-up properties on the class or through fixed offsets on the 88-byte Repr.
 * Both views address Inner.Ptr directly, so reads and writes reach live native memory rather than
 * copies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDistributionVectorConstantCurve : UDistributionVector, ITypeRepr<UDistributionVectorConstantCurve_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionVectorConstantCurve(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for an unknown name, and a
    /// NullReferenceException follows if no construction built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionVectorConstantCurve_Repr* Repr => (UDistributionVectorConstantCurve_Repr*)Inner.Ptr;
    
    public FInterpCurveVector* ConstantCurve => (FInterpCurveVector*)(Inner.Ptr + GetFieldOffset("ConstantCurve"));
    
    public bool bLockAxes
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLockAxes")) & 0x01) != 0;
        // XORs bit 0 only when the stored bit differs from value, keeping the other bits: byte
        // 0x03 set to false becomes 0x03 ^ 0x01 = 0x02, while set to true it stays 0x03.
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bLockAxes")).ToPointer()) ^= Convert.ToByte(!(this.bLockAxes == value));
    }
    
    public EDistributionVectorLockFlags LockedAxes
    {
        get => *(EDistributionVectorLockFlags*)(Inner.Ptr + GetFieldOffset("LockedAxes"));
        set => *(EDistributionVectorLockFlags*)(Inner.Ptr + GetFieldOffset("LockedAxes")) = value;
    }
    
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=88)]
public unsafe partial struct UDistributionVectorConstantCurve_Repr
{
    [FieldOffset(0)]
    public UDistributionVector_Repr Super;
    
    [FieldOffset(56)]
    public FInterpCurveVector ConstantCurve;
    
    [FieldOffset(80)]
    public bool bLockAxes;
    
    [FieldOffset(84)]
    public EDistributionVectorLockFlags LockedAxes;
    
    public UDistributionVectorConstantCurve ToManaged(IUnrealFactory factory)
    {
        fixed (UDistributionVectorConstantCurve_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
