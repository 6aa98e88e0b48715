/*
 * Maps the native group-instance object, which links a group, the actor that owns it and its
 * per-track instances, and lets callers read and write those links in place. Each accessor adds an
 * offset, looked up by name, to the object's address. Pointer fields become a new wrapper on each
 * read, and null and zero stand for no object in both directions.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UInterpGroupInst_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public unsafe UInterpGroup_Repr* Group;
    [FieldOffset(0x30)] public unsafe AActor_Repr* GroupActor;
    /// <summary>
    /// Starts right after the two pointers at 0x28 and 0x30. With it the layout ends at 72 bytes
    /// (0x48).
    /// </summary>
    [FieldOffset(0x38)] public TArray<nint> TrackInst;
    
    public unsafe UInterpGroupInst ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpGroupInst_Repr* ptr = &this)
        {
            return new UInterpGroupInst(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UInterpGroupInst : UObject, ITypeRepr<UInterpGroupInst_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Fills this class's own static table once, on the first instance built with genOffsets true,
    /// and later instances reuse it.
    /// </summary>
    public UInterpGroupInst(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Pointer to the backing repr.
    /// </summary>
    public unsafe UInterpGroupInst_Repr* Repr => (UInterpGroupInst_Repr*)Inner.Ptr;

    /// <summary>
    /// UInterpGroup this group instance src.
    /// </summary>
    public unsafe UInterpGroup? Group
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Group")) == 0 ? null : new UInterpGroup(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Group"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Group")) = value?.Inner.Ptr ?? 0;
    }
    /// <summary>
    /// Actor that owns this group.
    /// </summary>
    public unsafe AActor? GroupActor
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("GroupActor")) == 0 ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GroupActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GroupActor")) = value?.Inner.Ptr ?? 0;
    }
    /// <summary>
    /// Parallel array of UInterpTrackInst's, one for each Track on the spawned Group.
    /// </summary>
    public unsafe TArray<Ptr<UInterpTrackInst_Repr>>* TrackInst => (TArray<Ptr<UInterpTrackInst_Repr>>*)(Inner.Ptr + GetFieldOffset("TrackInst"));
}
