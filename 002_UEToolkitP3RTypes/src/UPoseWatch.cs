/*
 * Wraps a native pose-watch object at Inner.Ptr. Its node reference and colour are read through a
 * static offset table that all instances share, built on the first construction with genOffsets
 * true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UPoseWatch : UObject, ITypeRepr<UPoseWatch_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UPoseWatch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UPoseWatch_Repr* Repr => (UPoseWatch_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer maps to null in both directions. Each get builds a fresh UEdGraphNode
    /// wrapper, so two reads never return the same managed instance.
    /// </summary>
    public unsafe UEdGraphNode? Node {get => *(nint*)(Inner.Ptr + FieldOffsets["Node"]) == IntPtr.Zero ? null : new UEdGraphNode(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + FieldOffsets["Node"])))); set => *(nint*)(Inner.Ptr + FieldOffsets["Node"]) = (value == null ? IntPtr.Zero : value.Inner.Ptr);}
    public unsafe FColor* PoseWatchColour => (FColor*)(Inner.Ptr + FieldOffsets["PoseWatchColour"]);

}
