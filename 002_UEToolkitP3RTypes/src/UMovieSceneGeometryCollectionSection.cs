/*
 * Wraps a native movie scene section for geometry collections. Its Params struct is exposed either
 * as a pointer found through a shared name-to-offset table or as a field of the fixed-layout
 * UMovieSceneGeometryCollectionSection_Repr.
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

public class UMovieSceneGeometryCollectionSection : UMovieSceneSection, ITypeRepr<UMovieSceneGeometryCollectionSection_Repr>
{

    #region Inheritance constructor
    private static Dictionary<string, int>? FieldOffsets = null;
    public UMovieSceneGeometryCollectionSection(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Only the first instance created with genOffsets true builds the static table; later
        // instances reuse it.
        if (genOffsets && FieldOffsets == null) {

            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) 
        => FieldOffsets![Name];
    #endregion

    #region Class specific
    public unsafe UMovieSceneGeometryCollectionSection_Repr* Repr => (UMovieSceneGeometryCollectionSection_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns an address inside the native object rather than a copy. Writes through it change
    /// that object, and the pointer stays valid only as long as the object does.
    /// </summary>
    public unsafe FMovieSceneGeometryCollectionParams* Params => (FMovieSceneGeometryCollectionParams*)(Inner.Ptr + GetFieldOffset("Params"));
    #endregion

}
#region Repr
#pragma warning disable IDE1006 // Naming Styles
[StructLayout(LayoutKind.Explicit, Size=280, Pack=8)]
public struct UMovieSceneGeometryCollectionSection_Repr {
    #region Fields
    [FieldOffset(0x0)]
    public UMovieSceneSection_Repr Super;
    /// <summary>
    /// 0xE8 is byte 232, which leaves 48 bytes before the declared 280-byte size.
    /// </summary>
    [FieldOffset(0xE8)]
    public FMovieSceneGeometryCollectionParams Params;
    #endregion
    #region Functions
    /// <returns>The managed wrapper object.</returns>
    public unsafe UMovieSceneGeometryCollectionSection ToManaged(IUnrealFactory factory)
    {
        // As with the other Repr structs, the wrapper addresses whatever storage this method is
        // called on.
        fixed (UMovieSceneGeometryCollectionSection_Repr* ptr = &this) {
            return new UMovieSceneGeometryCollectionSection(factory.CreateUObject((nint)ptr));
        }
    }
    #endregion

}
#pragma warning restore IDE1006 // Naming Styles
#endregion
