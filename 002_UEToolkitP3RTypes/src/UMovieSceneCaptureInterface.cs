/*
 * Wraps a native movie-scene capture interface object over the UInterface base. It has no fields
 * or functions of its own beyond the typed Repr pointer and its own static offset table. That
 * table is filled by the first instance built with genOffsets true.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
#pragma warning disable CS1591
#pragma warning disable CS0108, CA1707, CA1719, CA1720, IDE0008

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneCaptureInterface : UInterface, ITypeRepr<UMovieSceneCaptureInterface_Repr>
{
    static Dictionary<string, int> FieldOffsets = null;
    public UMovieSceneCaptureInterface(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMovieSceneCaptureInterface_Repr* Repr => (UMovieSceneCaptureInterface_Repr*)Inner.Ptr;
    
}

/// <summary>
/// The 40-byte layout is the base layout alone.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UMovieSceneCaptureInterface_Repr
{
    [FieldOffset(0)]
    public UInterface_Repr Super;

    /// <summary>
    /// Pins this struct and wraps its address through the factory, so the result works on these
    /// same bytes.
    /// </summary>
    public UMovieSceneCaptureInterface ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMovieSceneCaptureInterface_Repr* ptr = &this)
            return new UMovieSceneCaptureInterface(factory.CreateUObject((nint)ptr));
    }
}
