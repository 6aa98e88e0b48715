/*
 * Wraps a template sequence, which extends UMovieSceneSequence with a movie scene pointer and
 * three soft-reference and map fields found through the offset table. Because GetFieldOffset is
 * overridden, the inherited CompiledData and flag accessors also resolve their names through this
 * class's table. The Bound properties return pointers into the native object, so writes through
 * them change it in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UTemplateSequence : UMovieSceneSequence, ITypeRepr<UTemplateSequence_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is given false, so UMovieSceneSequence's own table is not built by this
    /// constructor.
    /// </summary>
    public UTemplateSequence(IUObject inner, bool genOffsets = true) : base(inner, false)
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


    /// <summary>
    /// Internal Representation of this type. <br />
    /// This points to the data in UE's Memory.
    /// </summary>
    public new unsafe UTemplateSequence_Repr* Repr 
    {
        get
        {
            // Hides the base Repr with a pointer typed as this class's layout. Both pointers hold
            // the same address.
            return (UTemplateSequence_Repr*)Inner.Ptr;
        }
    }

    public unsafe UMovieScene? MovieScene
    {
        get
        {
            // A zero pointer means no movie scene and yields null. Otherwise the slot is re-read
            // and wrapped through the factory.
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("MovieScene")) == IntPtr.Zero) { return null; }
            return new UMovieScene(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("MovieScene"))));
        }
        set
        {
            *(IntPtr*)(Inner.Ptr + GetFieldOffset("MovieScene")) = value switch { null => 0x0, _ => value.Inner.Ptr };
        }
    }

    /// <summary>
    /// Returns the address of the field, not a copy. The pointer is valid only while the native
    /// object lives.
    /// </summary>
    public unsafe TSoftClassPtr<AActor_Repr> *BoundActorClass
    {
        get
        {
            return (TSoftClassPtr<AActor_Repr>*)(Inner.Ptr + GetFieldOffset("BoundActorClass"));
        }
    }

    public unsafe TSoftObjectPtr<AActor_Repr> *BoundPreviewActor
    {
        get
        {
            return (TSoftObjectPtr<AActor_Repr>*)(Inner.Ptr + GetFieldOffset("BoundPreviewActor"));
        }
    }

    public unsafe TMap<FGuid, FName> *BoundActorComponents
    {
        get
        {
            return (TMap<FGuid, FName>*)(Inner.Ptr + GetFieldOffset("BoundActorComponents"));
        }
    }
}
