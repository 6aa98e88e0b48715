/*
 * Exposes a native vector distribution sampled between Max and Min vectors, with lock, mirror and
 * extremes settings. The class reaches each field through the static offset table, while the
 * 96-byte Repr gives the same fields at fixed offsets for code holding a raw pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDistributionVectorUniform : UDistributionVector, ITypeRepr<UDistributionVectorUniform_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionVectorUniform(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionVectorUniform_Repr* Repr => (UDistributionVectorUniform_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Max and Min return pointers into native memory, so writing through them edits the object in
    /// place.
    /// </summary>
    public FVector* Max => (FVector*)(Inner.Ptr + GetFieldOffset("Max"));
    
    public FVector* Min => (FVector*)(Inner.Ptr + GetFieldOffset("Min"));
    
    public bool bLockAxes
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLockAxes")) & 0x01) != 0;
        // XORs bit 0 only when its current state differs from value; when they match the XOR is
        // with 0 and the byte is unchanged.
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bLockAxes")).ToPointer()) ^= Convert.ToByte(!(this.bLockAxes == value));
    }
    
    public EDistributionVectorLockFlags LockedAxes
    {
        get => *(EDistributionVectorLockFlags*)(Inner.Ptr + GetFieldOffset("LockedAxes"));
        set => *(EDistributionVectorLockFlags*)(Inner.Ptr + GetFieldOffset("LockedAxes")) = value;
    }
    
    public EDistributionVectorMirrorFlags MirrorFlags
    {
        get => *(EDistributionVectorMirrorFlags*)(Inner.Ptr + GetFieldOffset("MirrorFlags"));
        set => *(EDistributionVectorMirrorFlags*)(Inner.Ptr + GetFieldOffset("MirrorFlags")) = value;
    }
    
    public bool bUseExtremes
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseExtremes")) & 0x01) != 0;
        // Uses bit 0 of its own byte, which the Repr places at 88, with the same compare-then-XOR
        // write.
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bUseExtremes")).ToPointer()) ^= Convert.ToByte(!(this.bUseExtremes == value));
    }
    
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=96)]
public unsafe partial struct UDistributionVectorUniform_Repr
{
    [FieldOffset(0)]
    public UDistributionVector_Repr Super;
    
    [FieldOffset(56)]
    public FVector Max;
    
    [FieldOffset(68)]
    public FVector Min;
    
    [FieldOffset(80)]
    public bool bLockAxes;
    
    [FieldOffset(84)]
    public EDistributionVectorLockFlags LockedAxes;
    
    /// <summary>
    /// The Repr offsets 80, 84, 85 and 88 must agree with what the table returns for the same
    /// names, or the two views read different bytes.
    /// </summary>
    [FieldOffset(85)]
    public EDistributionVectorMirrorFlags MirrorFlags;
    
    [FieldOffset(88)]
    public bool bUseExtremes;
    
    public UDistributionVectorUniform ToManaged(IUnrealFactory factory)
    {
        fixed (UDistributionVectorUniform_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
