/*
 * Exposes a native vector distribution driven by a two-vector curve, with two axis-lock bits
 * packed in one byte, lock and mirror enums and an extremes flag. The class reaches fields through
 * the static offset table; the 96-byte Repr maps the same bytes at fixed offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDistributionVectorUniformCurve : UDistributionVector, ITypeRepr<UDistributionVectorUniformCurve_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDistributionVectorUniformCurve(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDistributionVectorUniformCurve_Repr* Repr => (UDistributionVectorUniformCurve_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points at the curve stored inline in the object, not at a copy.
    /// </summary>
    public FInterpCurveTwoVectors* ConstantCurve => (FInterpCurveTwoVectors*)(Inner.Ptr + GetFieldOffset("ConstantCurve"));
    
    public bool bLockAxes1
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLockAxes1")) & 0x01) != 0;
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bLockAxes1")).ToPointer()) ^= Convert.ToByte(!(this.bLockAxes1 == value));
    }
    
    public bool bLockAxes2
    {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLockAxes2")) & 0x02) != 0;
        // Bit 1 (mask 0x02) is XORed with 2 only when it differs from value: byte 0x01 set true
        // becomes 0x03, and bit 0, read by bLockAxes1, is untouched.
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bLockAxes2")).ToPointer()) ^= (byte)(Convert.ToByte(!(this.bLockAxes2 == value)) * 2);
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
        set => Unsafe.AsRef<byte>((Inner.Ptr + GetFieldOffset("bUseExtremes")).ToPointer()) ^= Convert.ToByte(!(this.bUseExtremes == value));
    }
    
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=96)]
public unsafe partial struct UDistributionVectorUniformCurve_Repr
{
    [FieldOffset(0)]
    public UDistributionVector_Repr Super;
    
    [FieldOffset(56)]
    public FInterpCurveTwoVectors ConstantCurve;
    
    [FieldOffset(80)]
    public bool bLockAxes1;
    
    /// <summary>
    /// bLockAxes1 and bLockAxes2 both overlay byte 80, so each of these bool fields sees the whole
    /// byte; the class properties separate them with masks 0x01 and 0x02.
    /// </summary>
    [FieldOffset(80)]
    public bool bLockAxes2;
    
    [FieldOffset(84)]
    public EDistributionVectorLockFlags LockedAxes;
    
    [FieldOffset(86)]
    public EDistributionVectorMirrorFlags MirrorFlags;
    
    /// <summary>
    /// The class reads bit 0 of this byte at 92 with mask 0x01.
    /// </summary>
    [FieldOffset(92)]
    public bool bUseExtremes;
    
    public UDistributionVectorUniformCurve ToManaged(IUnrealFactory factory)
    {
        fixed (UDistributionVectorUniformCurve_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
