/*
 * Wraps a native TitleState_OP_Astrea object with the same shape as the TitleState_OP wrapper: one
 * MovieActor pointer at 0x38 in an 80-byte layout. Because FieldOffsets is static per class, this
 * type builds and keeps its own table, separate from the one in UTitleStateOP.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

/// <summary>
/// Class: TitleState_OP_Astrea
/// FullName: TitleState_OP_Astrea
/// </summary>
public class UTitleStateOP_Astrea : UTitleStateBase, ITypeRepr<UTitleStateOP_Astrea_Repr>
{
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStateOP_Astrea(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object address in place, so writes through this pointer change the native
    /// object directly.
    /// </summary>
    public unsafe UTitleStateOP_Astrea_Repr* Repr => (UTitleStateOP_Astrea_Repr*)Inner.Ptr;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x 38
    /// </summary>
    public unsafe AMoviePlayActor? MovieActor
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("MovieActor"));
            return ptr == nint.Zero ? null : new AMoviePlayActor(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Stores the raw address of the inner object behind value, or zero for null; nothing else
        // about the referenced object is touched.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MovieActor")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
}

/// <summary>
/// Class: TitleState_OP_Astrea
/// FullName: TitleState_OP_Astrea
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UTitleStateOP_Astrea_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x38
    /// </summary>
    [FieldOffset(0x38)] public AMoviePlayActor_Repr* MovieActor;

    public UTitleStateOP_Astrea ToManaged(IUnrealFactory factory)
    {
        fixed (UTitleStateOP_Astrea_Repr* ptr = &this)
        {
            // genOffsets defaults to true here, so this call also fills the offset table on first
            // use.
            return new UTitleStateOP_Astrea(factory.CreateUObject((nint)ptr));
        }
    }
}
