/*
 * Wraps the camera actor blueprint object and adds access to its root scene component slot on top
 * of AUITownMapCameraActor, using the same name-to-offset table scheme.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ABP_UITownMapCameraActor_C : AUITownMapCameraActor, ITypeRepr<ABP_UITownMapCameraActor_C_Repr>
{
    public unsafe USceneComponent? DefaultSceneRoot
    {
        get
        {
            // A zero pointer maps to null; otherwise each read builds a new USceneComponent
            // wrapper over the stored address.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == 0) return null;
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? 0 : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// The base gets false, so only this class's static table is built, once, by the first
    /// construction with genOffsets true.
    /// </summary>
    public ABP_UITownMapCameraActor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ABP_UITownMapCameraActor_C_Repr* Repr => (ABP_UITownMapCameraActor_C_Repr*)Inner.Ptr;

}
