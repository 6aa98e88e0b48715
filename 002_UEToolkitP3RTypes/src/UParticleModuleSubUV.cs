/*
 * Exposes the fields of a native SubUV module through a wrapper that looks up offsets by name,
 * plus a struct with a fixed layout. The wrapper returns the animation reference as a new wrapper
 * object, the distribution as a pointer, and a flag as bit 0 of a byte.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleSubUV : UParticleModuleSubUVBase, ITypeRepr<UParticleModuleSubUV_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleSubUV(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup, so fields inherited from UParticleModuleSubUVBase are also looked
    /// up in this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleModuleSubUV_Repr* Repr => (UParticleModuleSubUV_Repr*) Inner.Ptr;
    /// <summary>
    /// The pointer slot at this offset is read. A zero value gives null; anything else is wrapped
    /// in a new USubUVAnimation on each get, so two reads return different wrapper objects for the
    /// same native object. Setting null writes zero.
    /// </summary>
    public unsafe USubUVAnimation? Animation { get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(Animation))) == nint.Zero ? null : new USubUVAnimation(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(Animation)))), true); set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(Animation))) = value is not null ? value.Inner.Ptr : nint.Zero; }
    public unsafe FRawDistributionFloat* SubImageIndex => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset(nameof(SubImageIndex)));
    /// <summary>
    /// Bit 0 of the byte, read as true when the bit is set. The setter flips it only when the
    /// value changes, so the other bits survive.
    /// </summary>
    public unsafe bool bUseRealTime { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bUseRealTime))) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bUseRealTime)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bUseRealTime != value)); } } // 0
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe partial struct UParticleModuleSubUV_Repr
{
    [FieldOffset(0)] public UParticleModuleSubUVBase_Repr Super;
    /// <summary>
    /// This is an 8-byte pointer at 48, right after the base layout, so SubImageIndex starts at 56.
    /// </summary>
    [FieldOffset(48)] public USubUVAnimation_Repr* Animation;
    [FieldOffset(56)] public FRawDistributionFloat SubImageIndex;
    [FieldOffset(104)] public bool bUseRealTime;

    public UParticleModuleSubUV ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleSubUV_Repr* ptr = &this)
        {
            return new UParticleModuleSubUV(factory.CreateUObject((nint) ptr), true);
        }
    }
}
