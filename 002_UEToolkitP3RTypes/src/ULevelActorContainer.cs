/*
 * Wraps an actor container and exposes its actor list as a pointer to the array header inside the
 * object at Inner.Ptr. The header is located through the shared name-to-offset table, which the
 * first instance built with genOffsets true fills.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ULevelActorContainer : UObject, ITypeRepr<ULevelActorContainer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public ULevelActorContainer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ULevelActorContainer_Repr* Repr => (ULevelActorContainer_Repr*)Inner.Ptr;

    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>>*Actors => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("Actors"));
}
