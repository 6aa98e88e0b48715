/*
 * Gives a typed struct view and a managed wrapper for a native notify object that adds no fields
 * of its own. Size 56 covers only the base notify, so the class carries just its own offset table
 * and pointer cast.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UAppCharAnimFadeNotify_Repr
{
    [FieldOffset(0)]
    public UAnimNotify_Repr Super;
    
    public UAppCharAnimFadeNotify ToManaged(IUnrealFactory factory)
    {
        fixed (UAppCharAnimFadeNotify_Repr* ptr = &this)
            return new UAppCharAnimFadeNotify(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UAppCharAnimFadeNotify : UAnimNotify, ITypeRepr<UAppCharAnimFadeNotify_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Only the first instance made with genOffsets true builds the table; later ones reuse it.
    /// </summary>
    public UAppCharAnimFadeNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UAppCharAnimFadeNotify_Repr* Repr => ((UAppCharAnimFadeNotify_Repr*)Inner.Ptr);
}
