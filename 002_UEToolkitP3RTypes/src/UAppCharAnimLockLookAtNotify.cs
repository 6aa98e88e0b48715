/*
 * Wraps a native notify whose only added field is a float, mInterpSpeed_, at offset 56, right
 * after the 56-byte base, with 4 bytes of padding up to the 64-byte Size.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UAppCharAnimLockLookAtNotify_Repr
{
    [FieldOffset(0)]
    public UAnimNotify_Repr Super;
    
    [FieldOffset(56)]
    public float mInterpSpeed_;
    
    public UAppCharAnimLockLookAtNotify ToManaged(IUnrealFactory factory)
    {
        // Hands the factory this struct's own address, so use it on a struct reached through an
        // object pointer; a copied struct would give the copy's address.
        fixed (UAppCharAnimLockLookAtNotify_Repr* ptr = &this)
            return new UAppCharAnimLockLookAtNotify(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppCharAnimLockLookAtNotify : UAnimNotify, ITypeRepr<UAppCharAnimLockLookAtNotify_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UAppCharAnimLockLookAtNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws for an unknown name; the table stays null until some instance has been built with
    /// genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharAnimLockLookAtNotify_Repr* Repr => ((UAppCharAnimLockLookAtNotify_Repr*)Inner.Ptr);

    public float mInterpSpeed_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mInterpSpeed_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mInterpSpeed_")) = value;
    }
}
