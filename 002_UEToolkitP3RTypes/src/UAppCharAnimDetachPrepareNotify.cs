/*
 * Wraps a native animation-notify object that adds a detach flag, a relative transform and a flag
 * for that transform after the base notify's 56 bytes.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// Bytes 57 to 63 stay unused so the transform starts at 64; it runs 48 bytes to 112, and the
/// 128-byte Size leaves padding after the last flag.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 128)]
public unsafe struct UAppCharAnimDetachPrepareNotify_Repr
{
    [FieldOffset(0)]
    public UAnimNotify_Repr Super;
    
    [FieldOffset(56)]
    public bool bDetachTrans_;
    
    [FieldOffset(64)]
    public FTransform mRelativeTrans_;
    
    [FieldOffset(112)]
    public bool bRelativeTrans_;
    
    public UAppCharAnimDetachPrepareNotify ToManaged(IUnrealFactory factory)
    {
        fixed (UAppCharAnimDetachPrepareNotify_Repr* ptr = &this)
            return new UAppCharAnimDetachPrepareNotify(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppCharAnimDetachPrepareNotify : UAnimNotify, ITypeRepr<UAppCharAnimDetachPrepareNotify_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UAppCharAnimDetachPrepareNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharAnimDetachPrepareNotify_Repr* Repr => ((UAppCharAnimDetachPrepareNotify_Repr*)Inner.Ptr);

    public bool bDetachTrans_
    {
        // Any nonzero byte reads as true, so values other than 1 written by native code still
        // count as set.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bDetachTrans_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bDetachTrans_")) = value;
    }

    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes through it write straight
    /// to the live transform.
    /// </summary>
    public FTransform* mRelativeTrans_ => (FTransform*)(Inner.Ptr + GetFieldOffset("mRelativeTrans_"));

    public bool bRelativeTrans_
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bRelativeTrans_")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bRelativeTrans_")) = value;
    }
}
