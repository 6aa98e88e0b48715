/*
 * Exposes the fields of a native SubUV movie module. It layers a flag, a frame-rate distribution
 * and a starting frame on top of the UParticleModuleSubUV layout. The wrapper looks up each offset
 * by name in a table built once for this class, and the struct gives the same fields at fixed
 * offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleSubUVMovie : UParticleModuleSubUV, ITypeRepr<UParticleModuleSubUVMovie_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleSubUVMovie(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// This casts the same Inner.Ptr to the wider struct, so Repr-&gt;Super reaches the fields of
    /// UParticleModuleSubUV.
    /// </summary>
    public unsafe UParticleModuleSubUVMovie_Repr* Repr => (UParticleModuleSubUVMovie_Repr*) Inner.Ptr;
    /// <summary>
    /// Bit 0 at this field's offset, true when set. The XOR setter leaves the byte unchanged when
    /// the value already matches.
    /// </summary>
    public unsafe bool bUseEmitterTime { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bUseEmitterTime))) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bUseEmitterTime)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bUseEmitterTime != value)); } } // 0
    public unsafe FRawDistributionFloat* FrameRate => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset(nameof(FrameRate)));
    public unsafe int StartingFrame { get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(StartingFrame))); set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(StartingFrame))) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe partial struct UParticleModuleSubUVMovie_Repr
{
    [FieldOffset(0)] public UParticleModuleSubUV_Repr Super;
    /// <summary>
    /// The base layout is 112 bytes long, so the first new field, a one-byte flag, sits at 112.
    /// </summary>
    [FieldOffset(112)] public bool bUseEmitterTime;
    /// <summary>
    /// Bytes 113 to 119 are left free so this field starts at 120. It runs for 48 bytes, to 168.
    /// </summary>
    [FieldOffset(120)] public FRawDistributionFloat FrameRate;
    /// <summary>
    /// 168 + 4 = 172, and the declared size of 176 adds the tail padding.
    /// </summary>
    [FieldOffset(168)] public int StartingFrame;

    public UParticleModuleSubUVMovie ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSubUVMovie_Repr* ptr = &this)
        {
            return new UParticleModuleSubUVMovie(factory.CreateUObject((nint) ptr), true);
        }
    }
}
