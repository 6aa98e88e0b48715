/*
 * Wraps a native pose-asset object at Inner.Ptr. Its fields are exposed as pointers or read-write
 * properties that dereference the object's memory directly, so every set changes the native
 * object. Offsets come from a static name-to-offset table that all instances share. The table is
 * built once, on the first construction with genOffsets true, and Repr views the same memory as a
 * fixed-layout struct.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPoseAsset : UAnimationAsset, ITypeRepr<UPoseAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base receives false, and the table is filled here only while still null, so later
    /// constructions skip building it.
    /// </summary>
    public UPoseAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name absent from the table, and fails if no instance
        // has yet been built with genOffsets true.
        return FieldOffsets[Name];
    }

    public unsafe UPoseAsset_Repr* Repr => (UPoseAsset_Repr*)Inner.Ptr;
    public unsafe FPoseDataContainer* PoseContainer => (FPoseDataContainer*)(Inner.Ptr + FieldOffsets["PoseContainer"]);
    public unsafe bool bAdditivePose { get => *(bool*)(Inner.Ptr + FieldOffsets["bAdditivePose"]); set => *(bool*)(Inner.Ptr + FieldOffsets["bAdditivePose"]) = value; }
    public unsafe int BasePoseIndex { get => *(int*)(Inner.Ptr + FieldOffsets["BasePoseIndex"]); set => *(int*)(Inner.Ptr + FieldOffsets["BasePoseIndex"]) = value; }
    public unsafe FName RetargetSource { get => *(FName*)(Inner.Ptr + FieldOffsets["RetargetSource"]); set => *(FName*)(Inner.Ptr + FieldOffsets["RetargetSource"]) = value; }
    public unsafe TArray<FTransform>* RetargetSourceAssetReferencePose => (TArray<FTransform>*)(Inner.Ptr + FieldOffsets["RetargetSourceAssetReferencePose"]);

}
