using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DataAsset for storing limits of physics bones in Skeletal Mesh.
/// </summary>
public class UKawaiiPhysicsLimitsDataAsset : UDataAsset, ITypeRepr<UKawaiiPhysicsLimitsDataAsset_Repr>
{
    /// <summary>
    /// DataAsset for storing limits of physics bones in Skeletal Mesh.
    /// </summary>
    /// <param name="inner">The type which the offsets of will be taken.</param>
    /// <param name="genOffsets">Specifies whether dynamic offsets should be generated.</param>
    public UKawaiiPhysicsLimitsDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Offsets are cached statically; only the first instance with genOffsets true builds them,
        // and later ones reuse them.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name)
    {
        // Throws if offsets were never generated or the field name is not in the table.
        return FieldOffsets![Name];
    }

    public unsafe UKawaiiPhysicsLimitsDataAsset_Repr* Repr => (UKawaiiPhysicsLimitsDataAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the live object, so changes through it write to the asset in engine
    /// memory.
    /// </summary>
    public unsafe TArray<FSphericalLimit>* SphericalLimits => (TArray<FSphericalLimit>*)(Inner.Ptr + GetFieldOffset("SphericalLimits"));

    public unsafe TArray<FCapsuleLimit>* CapsuleLimits => (TArray<FCapsuleLimit>*)(Inner.Ptr + GetFieldOffset("CapsuleLimits"));

    public unsafe TArray<FPlanarLimit>* PlanarLimits => (TArray<FPlanarLimit>*)(Inner.Ptr + GetFieldOffset("PlanarLimits"));
}

/// <summary>
/// DataAsset for storing limits of physics bones in Skeletal Mesh.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UKawaiiPhysicsLimitsDataAsset_Repr
{
    [FieldOffset(0)]
    public UDataAsset_Repr Super;

    /// <summary>
    /// Each TArray takes 16 bytes, hence the arrays at 48, 64 and 80 end exactly at the struct's
    /// 96-byte size.
    /// </summary>
    [FieldOffset(48)]
    public TArray<FSphericalLimit> SphericalLimits;

    [FieldOffset(64)]
    public TArray<FCapsuleLimit> CapsuleLimits;

    [FieldOffset(80)]
    public TArray<FPlanarLimit> PlanarLimits;

    /// <summary>
    /// Must be called on the struct in engine memory; on a copy the wrapper would point at
    /// temporary storage.
    /// </summary>
    public UKawaiiPhysicsLimitsDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UKawaiiPhysicsLimitsDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr), true);
    }
}
