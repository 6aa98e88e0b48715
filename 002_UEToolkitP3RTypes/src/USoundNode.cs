/*
 * Exposes a native sound node whose one named field is its child list, handed out by pointer. A
 * static offset table is built on the first construction with genOffsets true.
 * USoundNodeAssetReferencer derives from this class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundNode : UObject, ITypeRepr<USoundNode_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundNode(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new USoundNode_Repr* Repr => (USoundNode_Repr*)Inner.Ptr;

    /// <summary>
    /// The struct stores this as TArray&lt;nint&gt; at 0x28. The property reinterprets those bytes
    /// as typed node pointers, so each element is a raw address to wrap before use.
    /// </summary>
    public TArray<Ptr<USoundNode_Repr>>* ChildNodes => (TArray<Ptr<USoundNode_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(USoundNode_Repr.ChildNodes)));
}

[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 0x8)]
public unsafe struct USoundNode_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public TArray<nint> ChildNodes;
    public USoundNode ToManaged(IUnrealFactory factory) { fixed (USoundNode_Repr* ptr = &this) return new USoundNode(factory.CreateUObject((nint) ptr)); }
}
