/*
 * Maps a 1064-byte native object holding a bound-object pointer, a sequence pointer and an
 * embedded evaluation-template instance, and exposes them through a managed wrapper. Object
 * properties read an address at an offset looked up by name: zero gives null, otherwise a new
 * wrapper is built through the wrapped object's factory. Setters store the target's address, or
 * zero for null. The embedded struct is handed out as a raw pointer into native memory, so writes
 * through it change the native object directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size:1064
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1064)]
public struct USequenceCameraShakeSequencePlayer_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// Bytes between the base and offset 720 have no mapped fields here.
    /// </summary>
    [FieldOffset(720)] public unsafe UObject_Repr* BoundObjectOverride;
    [FieldOffset(728)] public unsafe UMovieSceneSequence_Repr* Sequence;
    /// <summary>
    /// Runs from 736 to the end of the object: 736 + 328 = 1064.
    /// </summary>
    [FieldOffset(736)] public FMovieSceneRootEvaluationTemplateInstance RootTemplateInstance;
    public unsafe USequenceCameraShakeSequencePlayer ToManaged(IUnrealFactory factory)
    {
        fixed (USequenceCameraShakeSequencePlayer_Repr* ptr = &this)
        {
            return new USequenceCameraShakeSequencePlayer(factory.CreateUObject((nint)ptr));
        }
    }
}

// UE.Toolkit.P3RTypes.ITypeRepr<USequenceCameraShakeSequencePlayer_Repr>
public class USequenceCameraShakeSequencePlayer : UObject, ITypeRepr<USequenceCameraShakeSequencePlayer_Repr>
{
    // Sensible defaults - can be changed by end-user
    // Init re-checks and recreates them if not set before use.
    private static Dictionary<string, int> FieldOffsets = null;

    public USequenceCameraShakeSequencePlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    // Accessors to field offsets
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address in place; nothing is copied.
    /// </summary>
    public unsafe USequenceCameraShakeSequencePlayer_Repr* Repr => (USequenceCameraShakeSequencePlayer_Repr*)Inner.Ptr;
    /// <summary>
    /// <para>UObject* - ObjectProperty - PropertyFlags: 35184388734977</para>
    ///
    /// <para> Offset: 720</para>
    /// <para> Size:   8</para>
    /// </summary>
    public unsafe UObject? BoundObjectOverride
    {
        get
        {
            // The address is read once for the null check and again to build the wrapper.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("BoundObjectOverride")) == IntPtr.Zero) return null;
            // Each get creates a fresh wrapper, wrapped as plain UObject whatever the native class
            // is.
            return new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BoundObjectOverride"))));
        }
        // Only the pointer is written; nothing else about the target is updated.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BoundObjectOverride")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// <para>UMovieSceneSequence* - ObjectProperty - PropertyFlags: 35184388734977</para>
    ///
    /// <para> Offset: 728</para>
    /// <para> Size:   8</para>
    /// </summary>
    public unsafe UMovieSceneSequence? Sequence
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Sequence")) == IntPtr.Zero) return null;
            // Always wrapped as UMovieSceneSequence, even when the native object is a subclass.
            return new UMovieSceneSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sequence"))));
        }
        // With a table entry of 728, Inner.Ptr + 728 receives the address; a null value writes
        // zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Sequence")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// <para>FMovieSceneRootEvaluationTemplateInstance - StructProperty - PropertyFlags: 0</para>
    ///
    /// <para> Offset: 736</para>
    /// <para> Size:   328</para>
    /// </summary>
    public unsafe FMovieSceneRootEvaluationTemplateInstance* RootTemplateInstance => (FMovieSceneRootEvaluationTemplateInstance*)(Inner.Ptr + GetFieldOffset("RootTemplateInstance"));
}
