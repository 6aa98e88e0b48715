/*
 * Wraps the native object at Inner.Ptr and exposes four object references it holds. Each is a
 * pointer-sized slot located by name through a static offset table, built on the first
 * construction with genOffsets true. Reading turns a nonzero address into a new wrapper from the
 * factory. Writing stores a wrapper's address back.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

// Size: 0x48 (Inherited: 0x28, Single: 0x20)
public unsafe class UCommunityWork : UObject, ITypeRepr<UCommunityWork_Repr>
{
    /// <summary>
    /// Null until the first construction with genOffsets true; constructing with false first leaves
    /// it null, and lookups then throw.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCommunityWork(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UCommunityWork_Repr* Repr
    {
        get => (UCommunityWork_Repr*) Inner.Ptr;
    }

    public UAssetLoader pAssetLoader
    {
        // Zero gives null; otherwise a new wrapper per read, so two reads are never the same
        // reference.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pAssetLoader")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pAssetLoader"))));
        // Assigning null writes zero; otherwise only the address is copied into the slot.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pAssetLoader")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UCommunityHandler pCommunityHandle
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pCommunityHandle")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pCommunityHandle"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pCommunityHandle")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UVeveWork pVeveWork
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pVeveWork")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pVeveWork"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pVeveWork")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UHeroParameterHandle pHeroParameterHandle
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("pHeroParameterHandle")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("pHeroParameterHandle"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("pHeroParameterHandle")) = value?.Inner.Ptr ?? nint.Zero;
    }
}
