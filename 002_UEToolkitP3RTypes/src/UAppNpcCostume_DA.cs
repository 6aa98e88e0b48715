/*
 * Wraps a native NPC costume data asset holding several fields: a type number and a mesh location,
 * a map from anim pack id to animation data asset, and base parts data. It also holds keyed maps
 * of summer and winter costumes, hair, face and unique costume data. The struct exposes these at
 * fixed offsets. The class finds them by name and returns pointers into the object, so edits act
 * on live memory. Make runs the object's own "Make" function.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

/// <summary>
/// MeshLocation fills 52 to 64, Anims 64 to 144, and Base takes 160 bytes up to 304. Five 80-byte
/// maps follow at 304, 384, 464, 544 and 624, the last ending at 704, equal to Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 704)]
public unsafe struct UAppNpcCostume_DA_Repr
{
    [FieldOffset(0)]
    public UDataAsset_Repr Super;
    
    [FieldOffset(48)]
    public int Type;
    
    [FieldOffset(52)]
    public FVector MeshLocation;
    
    /// <summary>
    /// Stored here as raw nint values; the class views the same map with values typed as soft
    /// pointers to UAppCharAnimDataAsset_Repr.
    /// </summary>
    [FieldOffset(64)]
    public TMap<EAnimPackID, nint> Anims;
    
    [FieldOffset(144)]
    public FAppNpcCostumePartsData Base;
    
    [FieldOffset(304)]
    public TMap<int, FAppNpcCostumePartsData> CostumeSummer;
    
    [FieldOffset(384)]
    public TMap<int, FAppNpcCostumePartsData> CostumeWinter;
    
    [FieldOffset(464)]
    public TMap<int, FAppNpcCostumePartsData> Hair;
    
    [FieldOffset(544)]
    public TMap<int, FAppNpcCostumePartsData> Face;
    
    [FieldOffset(624)]
    public TMap<int, FAppNpcUniqueCostumeData> Unique;
    
    public UAppNpcCostume_DA ToManaged(IUnrealFactory factory)
    {
        fixed (UAppNpcCostume_DA_Repr* ptr = &this)
            return new UAppNpcCostume_DA(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppNpcCostume_DA : UDataAsset, ITypeRepr<UAppNpcCostume_DA_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UAppNpcCostume_DA(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppNpcCostume_DA_Repr* Repr => ((UAppNpcCostume_DA_Repr*)Inner.Ptr);

    public int Type
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Type"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Type")) = value;
    }

    public FVector* MeshLocation => (FVector*)(Inner.Ptr + GetFieldOffset("MeshLocation"));

    public TMap<EAnimPackID, Ptr<TSoftObjectPtr<UAppCharAnimDataAsset_Repr>>>* Anims => (TMap<EAnimPackID, Ptr<TSoftObjectPtr<UAppCharAnimDataAsset_Repr>>>*)(Inner.Ptr + GetFieldOffset("Anims"));

    /// <summary>
    /// A pointer into the object, not a copy, so writes through it change the asset itself.
    /// </summary>
    public FAppNpcCostumePartsData* Base => (FAppNpcCostumePartsData*)(Inner.Ptr + GetFieldOffset("Base"));

    public TMap<int, FAppNpcCostumePartsData>* CostumeSummer => (TMap<int, FAppNpcCostumePartsData>*)(Inner.Ptr + GetFieldOffset("CostumeSummer"));

    public TMap<int, FAppNpcCostumePartsData>* CostumeWinter => (TMap<int, FAppNpcCostumePartsData>*)(Inner.Ptr + GetFieldOffset("CostumeWinter"));

    public TMap<int, FAppNpcCostumePartsData>* Hair => (TMap<int, FAppNpcCostumePartsData>*)(Inner.Ptr + GetFieldOffset("Hair"));

    public TMap<int, FAppNpcCostumePartsData>* Face => (TMap<int, FAppNpcCostumePartsData>*)(Inner.Ptr + GetFieldOffset("Face"));

    public TMap<int, FAppNpcUniqueCostumeData>* Unique => (TMap<int, FAppNpcUniqueCostumeData>*)(Inner.Ptr + GetFieldOffset("Unique"));

    public void Make()
    {
        Inner.ProcessEvent("Make", [], out _);
    }
}
