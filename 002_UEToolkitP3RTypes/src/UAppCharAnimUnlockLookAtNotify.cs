/*
 * Wraps a native notify with no fields beyond the 56-byte base, so the struct and class exist only
 * to give the type a name-based offset table and a typed pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UAppCharAnimUnlockLookAtNotify_Repr
{
    [FieldOffset(0)]
    public UAnimNotify_Repr Super;
    
    public UAppCharAnimUnlockLookAtNotify ToManaged(IUnrealFactory factory)
    {
        // The address passed on is wherever this struct lives, so it must be called through a
        // pointer to the object itself.
        fixed (UAppCharAnimUnlockLookAtNotify_Repr* ptr = &this)
            return new UAppCharAnimUnlockLookAtNotify(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppCharAnimUnlockLookAtNotify : UAnimNotify, ITypeRepr<UAppCharAnimUnlockLookAtNotify_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UAppCharAnimUnlockLookAtNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharAnimUnlockLookAtNotify_Repr* Repr => ((UAppCharAnimUnlockLookAtNotify_Repr*)Inner.Ptr);
}
