/*
 * Wraps a native behavior-tree node so managed code can read and write its fields in place. Each
 * accessor adds an offset to the object's raw address, looking the offset up by field name in a
 * table that all instances share. Object references are stored as raw addresses and become new
 * wrappers, made through the object's factory, each time they are read.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBTNode : UObject, ITypeRepr<UBTNode_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor, so the base type builds no table of its own. This
    /// type's table is built once, by the first instance created with genOffsets true, and later
    /// instances reuse it.
    /// </summary>
    public UBTNode(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if no instance has built the table yet, or if the name has no entry in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public UBTNode_Repr* Repr => (UBTNode_Repr*)((IPtr)Inner).Ptr;

    public FString* NodeName => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(NodeName)));

    public UBehaviorTree TreeAsset {
        // A stored zero reads as null. Any other address gets a new wrapper on every read, so two
        // reads of the same node give distinct managed objects.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(TreeAsset))) == nint.Zero ? null! : new UBehaviorTree(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(TreeAsset))))!);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(TreeAsset))) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }

    public UBTCompositeNode ParentNode {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(ParentNode))) == nint.Zero ? null! : new UBTCompositeNode(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(ParentNode))))!);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(ParentNode))) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
}
