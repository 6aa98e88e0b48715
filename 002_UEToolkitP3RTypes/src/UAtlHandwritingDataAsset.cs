/*
 * Maps a data asset whose only added field is an 80-byte map from handwriting type to soft class
 * reference. The struct view stores the map values as nint. The wrapper's property gives a pointer
 * to the same map with the values typed as Ptr<TSoftClassPtr<AHandwritingEffectBase_Repr>>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The map runs from 48 to 128, which fills the 128-byte size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public unsafe struct UAtlHandwritingDataAsset_Repr
{
    [FieldOffset(0)] public UDataAsset_Repr Super;
    /// <summary>
    /// NativeTypeName keeps the engine's key and value types, and the values are held here as raw
    /// nint.
    /// </summary>
    [FieldOffset(48), NativeTypeName("TMap<EAtlEvtHandwritingType, TSoftClassPtr<AHandwritingEffectBase>>")] public TMap<EAtlEvtHandwritingType, nint> HandwritingEffectSoftObjMap;

    public UAtlHandwritingDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAtlHandwritingDataAsset_Repr* self = &this)
        {
            return new UAtlHandwritingDataAsset(factory.CreateUObject((nint)self), true);
        }
    }
}

// ----------------------------------------

public unsafe class UAtlHandwritingDataAsset : UDataAsset, ITypeRepr<UAtlHandwritingDataAsset_Repr>
{
    /// <summary>
    /// Stays null until the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, Int32> FieldOffsets = null!;
    public UAtlHandwritingDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override Int32 GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UAtlHandwritingDataAsset_Repr* Repr => (UAtlHandwritingDataAsset_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object, not a copy, so changes through it land in engine memory.
    /// </summary>
    public TMap<EAtlEvtHandwritingType, Ptr<TSoftClassPtr<AHandwritingEffectBase_Repr>>>* HandwritingEffectSoftObjMap => (TMap<EAtlEvtHandwritingType, Ptr<TSoftClassPtr<AHandwritingEffectBase_Repr>>>*)(Inner.Ptr + GetFieldOffset("HandwritingEffectSoftObjMap"));
}

// ----------------------------------------
