/*
 * Wraps a native movie scene track for geometry collections and exposes its AnimationSections
 * array in place. The array is reached either by a named offset looked up in a shared table or by
 * the fixed field in UMovieSceneGeometryCollectionTrack_Repr.
 */
using UE.Toolkit.Core;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.P3RTypes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneGeometryCollectionTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneGeometryCollectionTrack_Repr>
{

    #region Inheritance constructor
    private static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneGeometryCollectionTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is built once, by the first instance constructed with genOffsets true, and
        // then shared.
        if (genOffsets && FieldOffsets == null) {

            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];
    #endregion

    #region Class specific
    public unsafe UMovieSceneGeometryCollectionTrack_Repr* Repr => (UMovieSceneGeometryCollectionTrack_Repr*)Inner.Ptr;
    /// <summary>
    /// Points at the array inside the native object, so its elements and count are the engine's own
    /// and change whenever the engine changes them. Entries are typed here as Ptr to section Reprs,
    /// but as nint in the Repr struct.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* AnimationSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("AnimationSections"));
    #endregion

}
#region Repr
#pragma warning disable IDE1006 // Naming Styles
[StructLayout(LayoutKind.Explicit, Size=168, Pack=8)]
public struct UMovieSceneGeometryCollectionTrack_Repr {
    #region Fields
    [FieldOffset(0x0)]
    public UMovieSceneNameableTrack_Repr Super;
    /// <summary>
    /// Sits at byte 152, leaving 16 bytes up to the declared 168-byte size.
    /// </summary>
    [FieldOffset(0x98)]
    public TArray<nint /* UMovieSceneSection* */ > AnimationSections;
    #endregion
    #region Functions
    /// <returns>The managed wrapper object.</returns>
    public unsafe UMovieSceneGeometryCollectionTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneGeometryCollectionTrack_Repr* ptr = &this) {
            return new UMovieSceneGeometryCollectionTrack(factory.CreateUObject((nint)ptr));
        }
    }
    #endregion

}
#pragma warning restore IDE1006 // Naming Styles
#endregion
