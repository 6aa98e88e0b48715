/*
 * Wraps a native asset-user-data object whose only added field is an array of link items at a
 * named offset, with a fixed-layout struct over the same 0x38 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

//Size: 0x38
public class ULevelSequenceAnimSequenceLink : UAssetUserData, ITypeRepr<ULevelSequenceAnimSequenceLink_Repr>
{
    private new static Dictionary<string, int> FieldOffsets;
    
    public ULevelSequenceAnimSequenceLink(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe ULevelSequenceAnimSequenceLink_Repr* Repr => (ULevelSequenceAnimSequenceLink_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object, so changes through it alter the live array rather
    /// than a copy.
    /// </summary>
    public unsafe TArray<FLevelSequenceAnimSequenceLinkItem>* AnimSequenceLinks => (TArray<FLevelSequenceAnimSequenceLinkItem>*)(Inner.Ptr + GetFieldOffset(nameof(AnimSequenceLinks)));
}

/// <summary>
/// Offsets here are fixed, while the managed class looks them up by name, so both must be kept in
/// step when the layout changes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct ULevelSequenceAnimSequenceLink_Repr
{
    [FieldOffset(0x0)] public UAssetUserData_Repr Super;
    [FieldOffset(0x28)] public TArray<FLevelSequenceAnimSequenceLinkItem> AnimSequenceLinks;

    public unsafe ULevelSequenceAnimSequenceLink ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelSequenceAnimSequenceLink_Repr* self = &this)
        {
            return new ULevelSequenceAnimSequenceLink(factory.CreateUObject((nint)self), true);
        }
    }
}
