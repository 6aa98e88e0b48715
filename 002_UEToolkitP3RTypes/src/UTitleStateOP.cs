/*
 * Wraps a native TitleState_OP object through Inner and exposes its MovieActor pointer field in
 * two ways: by offset lookup, and through the UTitleStateOP_Repr layout, where the field sits at
 * 0x38 in an 80-byte struct.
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
/// Class: TitleState_OP
/// FullName: TitleState_OP
/// </summary>
public class UTitleStateOP : UTitleStateBase, ITypeRepr<UTitleStateOP_Repr>
{
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStateOP(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if Name is absent from the table, and fails if no instance has yet been built
        // with genOffsets true, since the table is then still null.
        return FieldOffsets[Name];
    }

    public unsafe UTitleStateOP_Repr* Repr => (UTitleStateOP_Repr*)Inner.Ptr;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x 38
    /// </summary>
    public unsafe AMoviePlayActor? MovieActor
    {
        get
        {
            // Adds the looked-up offset to the object address; for example, an offset of 0x38 on
            // address 0x1000 reads the pointer stored at 0x1038.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("MovieActor"));
            return ptr == nint.Zero ? null : new AMoviePlayActor(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MovieActor")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
}

/// <summary>
/// Class: TitleState_OP
/// FullName: TitleState_OP
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UTitleStateOP_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x38
    /// </summary>
    [FieldOffset(0x38)] public AMoviePlayActor_Repr* MovieActor;

    public UTitleStateOP ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this raw address after the fixed block ends, so the struct should
        // already sit at a stable location, such as native memory reached via Repr.
        fixed (UTitleStateOP_Repr* ptr = &this)
        {
            return new UTitleStateOP(factory.CreateUObject((nint)ptr));
        }
    }
}
