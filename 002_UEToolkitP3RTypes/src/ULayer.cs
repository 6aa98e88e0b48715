/*
 * Exposes a layer object's name, visibility bit and actor-statistics array. It reads and writes
 * memory at Inner.Ptr plus an offset that a shared per-class table supplies for each field name.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ULayer : UObject, ITypeRepr<ULayer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public ULayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name has no entry, or if no instance was ever built with genOffsets true
        // and the table is still null.
        return FieldOffsets![Name];
    }

    public unsafe ULayer_Repr* Repr => (ULayer_Repr*)Inner.Ptr;

    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName LayerName
    {
        get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("LayerName"));
        set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("LayerName")) = value;
    }
    public unsafe bool bIsVisible
    {
        // Reads true when bit 0 is set.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsVisible")) & 1) != 0;
        set
        {
            var fieldPtr = Inner.Ptr + GetFieldOffset("bIsVisible");
            *(byte*)fieldPtr = (byte)(*(byte*)fieldPtr ^ Convert.ToByte(!(bIsVisible == value)));
        }
    }
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FLayerActorStats>* ActorStats => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FLayerActorStats>*)(Inner.Ptr + GetFieldOffset("ActorStats"));
}
