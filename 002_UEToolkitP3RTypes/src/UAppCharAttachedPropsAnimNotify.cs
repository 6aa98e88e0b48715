/*
 * Wraps a native notify that adds two ints after the 56-byte base: an anim pack index and a play
 * type. They are reached by fixed offset through the struct or by name through the class.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAppCharAttachedPropsAnimNotify_Repr
{
    [FieldOffset(0)]
    public UAnimNotify_Repr Super;
    
    /// <summary>
    /// The two ints at 56 and 60 fill the struct exactly to its 64-byte Size.
    /// </summary>
    [FieldOffset(56)]
    public int mAnimePackIndex_;
    
    [FieldOffset(60)]
    public int mPlayType_;
    
    public UAppCharAttachedPropsAnimNotify ToManaged(IUnrealFactory factory)
    {
        fixed (UAppCharAttachedPropsAnimNotify_Repr* ptr = &this)
            return new UAppCharAttachedPropsAnimNotify(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppCharAttachedPropsAnimNotify : UAnimNotify, ITypeRepr<UAppCharAttachedPropsAnimNotify_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UAppCharAttachedPropsAnimNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharAttachedPropsAnimNotify_Repr* Repr => ((UAppCharAttachedPropsAnimNotify_Repr*)Inner.Ptr);

    public int mAnimePackIndex_
    {
        // Each access looks up the offset by name in the shared table, so a name missing from it
        // throws KeyNotFoundException.
        get => *(int*)(Inner.Ptr + GetFieldOffset("mAnimePackIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mAnimePackIndex_")) = value;
    }

    public int mPlayType_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mPlayType_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mPlayType_")) = value;
    }
}
