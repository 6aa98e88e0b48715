/*
 * Wraps a native settings object that holds two flags and an array of strings after the UObject
 * layout. The flags are read and written in place at offsets looked up by name. The array is
 * returned as a pointer into the object, so edits to it reach native storage directly. The Repr
 * struct mirrors the same fields at fixed offsets for direct overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesStaticFromOuterClass
namespace UE.Toolkit.P3RTypes;

public class UMoviePlayerSettings : UObject, ITypeRepr<UMoviePlayerSettings_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMoviePlayerSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UMoviePlayerSettings_Repr* Repr => (UMoviePlayerSettings_Repr*)Inner.Ptr;
    public unsafe bool bWaitForMoviesToComplete
    {
        // Each read goes back to native memory, so a change made elsewhere shows up on the next
        // get.
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bWaitForMoviesToComplete)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bWaitForMoviesToComplete))) = value;
    }

    public unsafe bool bMoviesAreSkippable
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bMoviesAreSkippable)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bMoviesAreSkippable))) = value;
    }

    public unsafe TArray<FString>* StartupMovies => (TArray<FString>*)(Inner.Ptr + GetFieldOffset(nameof(StartupMovies)));
}

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UMoviePlayerSettings_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public bool bWaitForMoviesToComplete;
    /// <summary>
    /// Sits next to the other one-byte flag at 40; bytes 42 to 47 are unnamed, so the array starts
    /// on an 8-byte boundary.
    /// </summary>
    [FieldOffset(41)] public bool bMoviesAreSkippable;
    /// <summary>
    /// The 16-byte array header ends at 64, matching the declared struct size.
    /// </summary>
    [FieldOffset(48)] public TArray<FString> StartupMovies;
    public unsafe UMoviePlayerSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UMoviePlayerSettings_Repr* self = &this)
            return new UMoviePlayerSettings(factory.CreateUObject((nint) self));
    }
}
