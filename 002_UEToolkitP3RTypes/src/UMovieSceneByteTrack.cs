/*
 * Mirrors the native layout of a byte track, which adds an enum pointer after the property-track
 * layout. It also wraps a live instance so that pointer can be read or replaced as a managed UEnum
 * through a static name-to-offset table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public unsafe struct UMovieSceneByteTrack_Repr
{
    [FieldOffset(0x0)] public UMovieScenePropertyTrack_Repr Super;
    /// <summary>
    /// The 8-byte pointer fills 0xc0–0xc7, which are the last bytes of the 200-byte (0xc8) layout.
    /// </summary>
    [FieldOffset(0xc0)] public UEnum_Repr* Enum;

    public UMovieSceneByteTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneByteTrack_Repr* ptr = &this)
            return new UMovieSceneByteTrack(factory.CreateUObject((nint) ptr));
    }
}

public unsafe class UMovieSceneByteTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneByteTrack_Repr>
{
    /// <summary>
    /// The table remains null until a constructor call with genOffsets true builds it, and every
    /// instance then shares it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets; 

    public UMovieSceneByteTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneByteTrack_Repr *Repr => (UMovieSceneByteTrack_Repr*) Inner.Ptr;

    public unsafe UEnum Enum
    {
        // A zero pointer reads as null, and any other address is wrapped in a new UEnum on each
        // get.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Enum")) == nint.Zero ? null : new UEnum(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Enum"))));
        // Only the raw address is written, and null stores zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Enum")) = value?.Inner.Ptr ?? nint.Zero;
    }
}
