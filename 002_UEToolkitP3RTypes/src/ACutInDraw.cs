/*
 * Exposes the fields of the native actor at Inner.Ptr to managed code. Each accessor looks up its
 * byte offset by name in a static table built on the first construction with genOffsets true, then
 * reads memory at Inner.Ptr plus that offset. Object fields are stored as addresses and come back
 * as new wrappers made through the factory. Struct fields come back as raw pointers into the
 * actor.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

public unsafe class ACutInDraw : AUIBaseActor, ITypeRepr<ACutInDraw_Repr>
{
    /// <summary>
    /// Shared by all instances and null until a constructor runs with genOffsets true;
    /// GetFieldOffset throws while it is null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public ACutInDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check builds the table only on the first such construction; later constructions
        // reuse it.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException instead of yielding an offset.
        return FieldOffsets[Name];
    }

    public ACutInDraw_Repr* Repr
    {
        get => (ACutInDraw_Repr*) Inner.Ptr;
    }

    public UAssetLoader AssetLoader_
    {
        // Zero in the slot yields null; otherwise each read makes a new wrapper over the stored
        // address, so compare results by address, not by reference.
        get => *(nint*) (Inner.Ptr + GetFieldOffset("AssetLoader_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AssetLoader_"))));
        // Writes just the wrapper's address, or zero for null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("AssetLoader_")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UPlgAsset EmotionIconPlg_
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("EmotionIconPlg_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("EmotionIconPlg_"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("EmotionIconPlg_")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UTexture BustUpTexture_
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("BustUpTexture_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("BustUpTexture_"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("BustUpTexture_")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public UTexture BustUpDummyTexture_
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("BustUpDummyTexture_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("BustUpDummyTexture_"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("BustUpDummyTexture_")) = value?.Inner.Ptr ?? nint.Zero;
    }

    public FGetUIParameter* UIP_
    {
        // Points into the actor itself, so writes through it change the native struct, which is
        // why no setter is needed.
        get => (FGetUIParameter*) (Inner.Ptr + GetFieldOffset("UIP_"));
    }

    public FCurveVectorAnimation* Curve1_
    {
        get => (FCurveVectorAnimation*) (Inner.Ptr + GetFieldOffset("Curve1_"));
    }

    public FCurveVectorAnimation* Curve2_
    {
        get => (FCurveVectorAnimation*) (Inner.Ptr + GetFieldOffset("Curve2_"));
    }

    public FCurveVectorAnimation* Curve3_
    {
        get => (FCurveVectorAnimation*) (Inner.Ptr + GetFieldOffset("Curve3_"));
    }

    public FCurveVectorAnimation* Curve4_
    {
        get => (FCurveVectorAnimation*) (Inner.Ptr + GetFieldOffset("Curve4_"));
    }

    public FCurveVectorAnimation* Curve5_
    {
        get => (FCurveVectorAnimation*) (Inner.Ptr + GetFieldOffset("Curve5_"));
    }

    public FCurveVectorAnimation* Curve6_
    {
        get => (FCurveVectorAnimation*) (Inner.Ptr + GetFieldOffset("Curve6_"));
    }

    public FCurveVectorAnimation* Curve7_
    {
        get => (FCurveVectorAnimation*) (Inner.Ptr + GetFieldOffset("Curve7_"));
    }

    public USprAsset Spr_
    {
        get => *(nint*) (Inner.Ptr + GetFieldOffset("Spr_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Spr_"))));
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Spr_")) = value?.Inner.Ptr ?? nint.Zero;
    }
}
