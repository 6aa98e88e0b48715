/*
 * Wraps a native node that extends USoundNode without adding named fields. Inherited members such
 * as ChildNodes work through the base view. This class keeps its own static offset table, built on
 * the first construction with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundNodeAssetReferencer : USoundNode, ITypeRepr<USoundNodeAssetReferencer_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundNodeAssetReferencer(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public new USoundNodeAssetReferencer_Repr* Repr => (USoundNodeAssetReferencer_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x48, Pack = 0x8)]
public unsafe struct USoundNodeAssetReferencer_Repr
{
    /// <summary>
    /// Super is the whole 0x48-byte USoundNode_Repr, equal to this struct's size, so ChildNodes is
    /// reached through Super.
    /// </summary>
    [FieldOffset(0x0)] public USoundNode_Repr Super;
    public USoundNodeAssetReferencer ToManaged(IUnrealFactory factory) { fixed (USoundNodeAssetReferencer_Repr* ptr = &this) return new USoundNodeAssetReferencer(factory.CreateUObject((nint) ptr)); }
}
