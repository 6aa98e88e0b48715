/*
 * Wraps an animation composite whose native layout is the 168-byte UAnimCompositeBase_Repr
 * followed by a 16-byte FAnimTrack at offset 168, for 184 bytes in total.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimComposite : UAnimCompositeBase, ITypeRepr<UAnimComposite_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimComposite(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // This override replaces the base lookup, so inherited properties such as SequenceLength
        // or Notifies, when called on a UAnimComposite, also resolve their names in this class's
        // table.
        return FieldOffsets[Name];
    }

    public unsafe UAnimComposite_Repr* Repr => ((UAnimComposite_Repr*)Inner.Ptr);
    public unsafe FAnimTrack* AnimationTrack => ((FAnimTrack*)(Inner.Ptr + GetFieldOffset("AnimationTrack")));
}

[StructLayout(LayoutKind.Explicit, Size = 184, Pack = 8)]
public struct UAnimComposite_Repr
{
    [FieldOffset(0)] public UAnimCompositeBase_Repr Super;
    [FieldOffset(168)] public FAnimTrack AnimationTrack;
    public unsafe UAnimComposite ToManaged(IUnrealFactory factory) { fixed (UAnimComposite_Repr* ptr = &this) { return new UAnimComposite(factory.CreateUObject((IntPtr)ptr), true); } }
}
