/*
 * Wraps a set of Unreal movie-scene tracks, sections and systems, plus an async image-download
 * action, so managed code can read and write their fields in native memory. Each type comes as a
 * pair: a class holding an IUObject whose Ptr is the object's address, and an explicit-layout
 * _Repr struct that mirrors the same memory with fixed offsets and a fixed size. Class accessors
 * take an offset from a per-class static table keyed by field name, add it to Inner.Ptr and
 * dereference the result. The table is built once, by the first instance constructed with
 * genOffsets true. Repr skips the table and casts Inner.Ptr straight to the struct, while
 * ToManaged goes the other way, turning a struct's address into a new wrapper through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS8907

#region UMovieSceneSkeletalAnimationTrack

/// <summary>
/// Managed view of a skeletal animation track object. It adds section, blend and root-motion fields
/// on top of the nameable track base, and every property reads or writes native memory at Inner.Ptr
/// plus a looked-up offset.
/// </summary>
public class UMovieSceneSkeletalAnimationTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneSkeletalAnimationTrack_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneSkeletalAnimationTrack(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Only the first instance constructed with genOffsets true builds the table; later
        // instances find it set and reuse it, so all instances of this class share one dictionary.
        if (genOffsets && FieldOffsets == null)
        {
            // The base constructor was passed genOffsets false, so it builds no table of its own.
            // Because GetFieldOffset is virtual, base-class accessors called on this object also
            // resolve their names through this table.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    /// <summary>
    /// Static and declared separately in each class, so every concrete type keeps its own
    /// name-to-offset map. It stays null until a constructor builds it, so an instance must have
    /// been created with genOffsets true before any accessor runs.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    
    /// <summary>
    /// Plain dictionary indexer: a name missing from the table throws KeyNotFoundException rather
    /// than returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Reinterprets the object address as the fixed-layout struct. This path uses the compile-time
    /// offsets in the struct, whereas the properties below use the offsets held in the lookup
    /// table.
    /// </summary>
    public unsafe UMovieSceneSkeletalAnimationTrack_Repr* Repr => (UMovieSceneSkeletalAnimationTrack_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes made through it write
    /// straight into native memory. The struct's own offset for this field is 152.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* AnimationSections => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(AnimationSections)));
    public unsafe bool bUseLegacySectionIndexBlend
    {
        // Reads the flag as a raw byte, so any nonzero value counts as true and not just 1.
        get => *(byte*) (Inner.Ptr + GetFieldOffset(nameof(bUseLegacySectionIndexBlend))) != 0;
        // Writes a C# bool, which is one byte holding 0 or 1, so only the byte at the field offset
        // is overwritten.
        set => *(bool*) (Inner.Ptr + GetFieldOffset(nameof(bUseLegacySectionIndexBlend))) = value;
    }
    /// <summary>
    /// Pointer to the embedded params struct inside the object, not a copy. The struct places it at
    /// 176, eight bytes after the flag at 168, which keeps it 8-byte aligned.
    /// </summary>
    public unsafe FMovieSceneSkeletalAnimRootMotionTrackParams* RootMotionParams => (FMovieSceneSkeletalAnimRootMotionTrackParams*)(Inner.Ptr + GetFieldOffset(nameof(RootMotionParams)));
    public unsafe bool bBlendFirstChildOfRoot
    {
        // Same byte-based read as the other flag: nonzero means true.
        get => *(byte*) (Inner.Ptr + GetFieldOffset(nameof(bBlendFirstChildOfRoot))) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset(nameof(bBlendFirstChildOfRoot))) = value;
    }
    
    #endregion
}


/// <summary>
/// The layout must match native memory byte for byte. Super fills the first 152 bytes, and the last
/// field at 224 plus padding to the 8-byte pack gives the size of 232.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public struct UMovieSceneSkeletalAnimationTrack_Repr
{
    /// <summary>
    /// Embedding the base struct at offset 0 makes the start of this struct identical to the base
    /// layout, so a pointer to it can also be read as the base type.
    /// </summary>
    [FieldOffset(0)] public UMovieSceneNameableTrack_Repr Super;
    /// <summary>
    /// Each element is a raw address held as nint. The class exposes the same memory as
    /// TArray&lt;Ptr&lt;UMovieSceneSection_Repr&gt;&gt;. The array header spans 152 to 168, where
    /// the next field starts.
    /// </summary>
    [FieldOffset(152)] public TArray<nint> AnimationSections; // TArray<UMovieSceneSection *>
    [FieldOffset(168)] public bool bUseLegacySectionIndexBlend;
    /// <summary>
    /// Occupies the 48 bytes from 176 up to the flag at 224.
    /// </summary>
    [FieldOffset(176)] public FMovieSceneSkeletalAnimRootMotionTrackParams RootMotionParams;
    [FieldOffset(224)] public bool bBlendFirstChildOfRoot;

    /// <summary>
    /// Builds a wrapper around this struct's own address. The wrapper keeps that raw address after
    /// the fixed block ends, so call this on the struct in place, for example through Repr, not on
    /// a copied local.
    /// </summary>
    public UMovieSceneSkeletalAnimationTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            // Pins this so the address handed to the factory cannot move while it is taken.
            fixed(UMovieSceneSkeletalAnimationTrack_Repr* ptr = &this)
            {
                // The new wrapper uses the default genOffsets true, so it builds the class table
                // if no instance has done so yet.
                return new UMovieSceneSkeletalAnimationTrack(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneSlomoSection

/// <summary>
/// Managed view of a slow-motion section; it exposes the float channel that follows the section
/// base.
/// </summary>
public class UMovieSceneSlomoSection : UMovieSceneSection, ITypeRepr<UMovieSceneSlomoSection_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneSlomoSection(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Same one-time build as the other wrappers, stored in this class's own static field.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    /// <summary>
    /// Separate from every other class's table, so offsets for different types never mix.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        // A name not in the table throws KeyNotFoundException.
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneSlomoSection_Repr* Repr => (UMovieSceneSlomoSection_Repr*) Inner.Ptr;
    /// <summary>
    /// Pointer into the live object; the struct puts this channel at 232.
    /// </summary>
    public unsafe FMovieSceneFloatChannel* FloatCurve => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset(nameof(FloatCurve)));
    
    #endregion
}


/// <summary>
/// Base section data fills the start, and the channel runs from 232 to the 392-byte end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 392)]
public struct UMovieSceneSlomoSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;
    [FieldOffset(232)] public FMovieSceneFloatChannel FloatCurve;

    /// <summary>
    /// Same pinning and wrapping as the other ToManaged methods; keep the struct at a stable
    /// address while the wrapper is in use.
    /// </summary>
    public UMovieSceneSlomoSection ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneSlomoSection_Repr* ptr = &this)
            {
                return new UMovieSceneSlomoSection(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneSlomoTrack

/// <summary>
/// Slow-motion track wrapper; it adds no fields of its own beyond the float track base, so only
/// Repr is declared here.
/// </summary>
public class UMovieSceneSlomoTrack : UMovieSceneFloatTrack, ITypeRepr<UMovieSceneSlomoTrack_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneSlomoTrack(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // The table is built even with no fields of its own here, because base-class accessors
        // look up their names through this override.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Views the object as the 200-byte struct whose only member is the float track base.
    /// </summary>
    public unsafe UMovieSceneSlomoTrack_Repr* Repr => (UMovieSceneSlomoTrack_Repr*) Inner.Ptr;
    
    #endregion
}


/// <summary>
/// Same 200-byte size as the base, since nothing is added after Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneSlomoTrack_Repr
{
    [FieldOffset(0)] public UMovieSceneFloatTrack_Repr Super;

    public UMovieSceneSlomoTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneSlomoTrack_Repr* ptr = &this)
            {
                // Wraps the pinned address through the factory.
                return new UMovieSceneSlomoTrack(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneStringSection

/// <summary>
/// String section wrapper; it exposes the string channel that follows the section base.
/// </summary>
public class UMovieSceneStringSection : UMovieSceneSection, ITypeRepr<UMovieSceneStringSection_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneStringSection(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // One-time table build shared by all instances of this class.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneStringSection_Repr* Repr => (UMovieSceneStringSection_Repr*) Inner.Ptr;
    /// <summary>
    /// Points into the object at the offset looked up by name; the struct places this channel at
    /// 232, ending at the 392-byte size.
    /// </summary>
    public unsafe FMovieSceneStringChannel* StringCurve => (FMovieSceneStringChannel*)(Inner.Ptr + GetFieldOffset(nameof(StringCurve)));
    
    #endregion
}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 392)]
public struct UMovieSceneStringSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;
    /// <summary>
    /// Same offset as the float channel in the slow-motion section, directly after the section
    /// base.
    /// </summary>
    [FieldOffset(232)] public FMovieSceneStringChannel StringCurve;

    public UMovieSceneStringSection ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneStringSection_Repr* ptr = &this)
            {
                // The returned wrapper holds the pinned address, so the struct must stay where it
                // is while it is used.
                return new UMovieSceneStringSection(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneStringTrack

/// <summary>
/// String property track wrapper with no fields of its own beyond the property track base.
/// </summary>
public class UMovieSceneStringTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneStringTrack_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneStringTrack(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Built here rather than in the base so the table matches this most derived type.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneStringTrack_Repr* Repr => (UMovieSceneStringTrack_Repr*) Inner.Ptr;
    
    #endregion
}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneStringTrack_Repr
{
    /// <summary>
    /// Only the base is mapped. Size 200, while the transform track below maps the same base in
    /// 192, so the size follows each type rather than the base alone.
    /// </summary>
    [FieldOffset(0)] public UMovieScenePropertyTrack_Repr Super;

    public UMovieSceneStringTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneStringTrack_Repr* ptr = &this)
            {
                return new UMovieSceneStringTrack(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneTransformOriginSystem

/// <summary>
/// Wrapper for a transform-origin entity system; it adds no fields beyond the entity system base.
/// </summary>
public class UMovieSceneTransformOriginSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneTransformOriginSystem_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneTransformOriginSystem(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Same lazy, per-class table build as the other wrappers.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneTransformOriginSystem_Repr* Repr => (UMovieSceneTransformOriginSystem_Repr*) Inner.Ptr;
    
    #endregion
}


/// <summary>
/// 120 bytes, all of it the entity system base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public struct UMovieSceneTransformOriginSystem_Repr
{
    [FieldOffset(0)] public UMovieSceneEntitySystem_Repr Super;

    public UMovieSceneTransformOriginSystem ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneTransformOriginSystem_Repr* ptr = &this)
            {
                return new UMovieSceneTransformOriginSystem(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneTransformTrack

/// <summary>
/// Transform track wrapper with no fields of its own.
/// </summary>
public class UMovieSceneTransformTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneTransformTrack_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneTransformTrack(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Shared per-class table, built on first construction with genOffsets true.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneTransformTrack_Repr* Repr => (UMovieSceneTransformTrack_Repr*) Inner.Ptr;
    
    #endregion
}


/// <summary>
/// 192 bytes, which is the full size of the property track base with nothing appended.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct UMovieSceneTransformTrack_Repr
{
    [FieldOffset(0)] public UMovieScenePropertyTrack_Repr Super;

    public UMovieSceneTransformTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneTransformTrack_Repr* ptr = &this)
            {
                return new UMovieSceneTransformTrack(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneVectorPropertySystem

/// <summary>
/// Vector property system wrapper; only the base is mapped.
/// </summary>
public class UMovieSceneVectorPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneVectorPropertySystem_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneVectorPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Same one-time table build.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneVectorPropertySystem_Repr* Repr => (UMovieSceneVectorPropertySystem_Repr*) Inner.Ptr;
    
    #endregion
}


/// <summary>
/// 88 bytes, all of it the property system base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct UMovieSceneVectorPropertySystem_Repr
{
    [FieldOffset(0)] public UMovieScenePropertySystem_Repr Super;

    public UMovieSceneVectorPropertySystem ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneVectorPropertySystem_Repr* ptr = &this)
            {
                return new UMovieSceneVectorPropertySystem(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneVectorSection

/// <summary>
/// Vector section wrapper: a float channel block plus a count stored after it.
/// </summary>
public class UMovieSceneVectorSection : UMovieSceneSection, ITypeRepr<UMovieSceneVectorSection_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneVectorSection(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Per-class table built once and reused by later instances.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneVectorSection_Repr* Repr => (UMovieSceneVectorSection_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns the address of the first channel only; the struct reserves the span from 240 up to
    /// ChannelsUsed at 880 for it.
    /// </summary>
    public unsafe FMovieSceneFloatChannel* Curves => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset(nameof(Curves)));
    public unsafe int ChannelsUsed
    {
        // Reads a 4-byte int at the looked-up offset; nothing here checks the value against the
        // channel space.
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(ChannelsUsed)));
        // Writing only changes the stored number; the channel data itself is left untouched.
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(ChannelsUsed))) = value;
    }
    
    #endregion
}


/// <summary>
/// Curves starts at 240, not 232 as in the other sections shown here. ChannelsUsed at 880 plus 4
/// bytes, padded to the 8-byte pack, gives 888.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 888)]
public struct UMovieSceneVectorSection_Repr
{
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;
    [FieldOffset(240)] public FMovieSceneFloatChannel Curves;
    /// <summary>
    /// Last field; the four bytes after it are padding.
    /// </summary>
    [FieldOffset(880)] public int ChannelsUsed;

    public UMovieSceneVectorSection ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneVectorSection_Repr* ptr = &this)
            {
                return new UMovieSceneVectorSection(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneVectorTrack

/// <summary>
/// Vector track wrapper that adds a channel count after the property track base.
/// </summary>
public class UMovieSceneVectorTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneVectorTrack_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneVectorTrack(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        // Same shared, build-once table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneVectorTrack_Repr* Repr => (UMovieSceneVectorTrack_Repr*) Inner.Ptr;
    public unsafe int NumChannelsUsed
    {
        // Direct 4-byte read from the object; the struct places it at 192, right after the
        // 192-byte base.
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(NumChannelsUsed)));
        // Writes the int in place in native memory.
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(NumChannelsUsed))) = value;
    }
    
    #endregion
}


/// <summary>
/// The base takes 192 bytes and the int takes 4 more, so 196 is padded to 200.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneVectorTrack_Repr
{
    [FieldOffset(0)] public UMovieScenePropertyTrack_Repr Super;
    [FieldOffset(192)] public int NumChannelsUsed;

    public UMovieSceneVectorTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneVectorTrack_Repr* ptr = &this)
            {
                return new UMovieSceneVectorTrack(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneVisibilityTrack

/// <summary>
/// Visibility track wrapper; it adds no fields beyond the bool track base.
/// </summary>
public class UMovieSceneVisibilityTrack : UMovieSceneBoolTrack, ITypeRepr<UMovieSceneVisibilityTrack_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneVisibilityTrack(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Per-class table, built by the first instance constructed with genOffsets true.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneVisibilityTrack_Repr* Repr => (UMovieSceneVisibilityTrack_Repr*) Inner.Ptr;
    
    #endregion
}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UMovieSceneVisibilityTrack_Repr
{
    /// <summary>
    /// 200 bytes, all of it the bool track base.
    /// </summary>
    [FieldOffset(0)] public UMovieSceneBoolTrack_Repr Super;

    public UMovieSceneVisibilityTrack ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneVisibilityTrack_Repr* ptr = &this)
            {
                return new UMovieSceneVisibilityTrack(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UMovieSceneHierarchicalEasingInstantiatorSystem

/// <summary>
/// Wrapper for the hierarchical easing instantiator system; only the base is mapped.
/// </summary>
public class UMovieSceneHierarchicalEasingInstantiatorSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneHierarchicalEasingInstantiatorSystem_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UMovieSceneHierarchicalEasingInstantiatorSystem(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Same lazy table build.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UMovieSceneHierarchicalEasingInstantiatorSystem_Repr* Repr => (UMovieSceneHierarchicalEasingInstantiatorSystem_Repr*) Inner.Ptr;
    
    #endregion
}


/// <summary>
/// 144 bytes, all of it the instantiator system base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UMovieSceneHierarchicalEasingInstantiatorSystem_Repr
{
    [FieldOffset(0)] public UMovieSceneEntityInstantiatorSystem_Repr Super;

    public UMovieSceneHierarchicalEasingInstantiatorSystem ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UMovieSceneHierarchicalEasingInstantiatorSystem_Repr* ptr = &this)
            {
                return new UMovieSceneHierarchicalEasingInstantiatorSystem(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UWeightAndEasingEvaluatorSystem

/// <summary>
/// Weight-and-easing evaluator system wrapper; only the entity system base is mapped.
/// </summary>
public class UWeightAndEasingEvaluatorSystem : UMovieSceneEntitySystem, ITypeRepr<UWeightAndEasingEvaluatorSystem_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UWeightAndEasingEvaluatorSystem(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // One-time build, shared by all instances of this class.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UWeightAndEasingEvaluatorSystem_Repr* Repr => (UWeightAndEasingEvaluatorSystem_Repr*) Inner.Ptr;
    
    #endregion
}


/// <summary>
/// 120 bytes, the same size as the transform origin system, which also maps only the entity system
/// base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public struct UWeightAndEasingEvaluatorSystem_Repr
{
    [FieldOffset(0)] public UMovieSceneEntitySystem_Repr Super;

    public UWeightAndEasingEvaluatorSystem ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UWeightAndEasingEvaluatorSystem_Repr* ptr = &this)
            {
                return new UWeightAndEasingEvaluatorSystem(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion

#region UAsyncTaskDownloadImage

/// <summary>
/// Async image-download action wrapper: two delegate fields plus a method that calls the engine
/// function of the same name.
/// </summary>
public class UAsyncTaskDownloadImage : UBlueprintAsyncActionBase, ITypeRepr<UAsyncTaskDownloadImage_Repr>
{
    /// <param name="genOffsets">This provides type information for <see cref="GetFieldOffset"/>, should be done by the most derived class and shared to all base classes.</param>
    public UAsyncTaskDownloadImage(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Built before DownloadImage can wrap its result, because that wrapper skips the build
            // once the table exists.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    #region Fields
    
    private static Dictionary<string, int> FieldOffsets = null!;
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe UAsyncTaskDownloadImage_Repr* Repr => (UAsyncTaskDownloadImage_Repr*) Inner.Ptr;
    /// <summary>
    /// Pointer to the delegate inside the object, so bindings added through it change the live
    /// object.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnSuccess => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnSuccess)));
    /// <summary>
    /// Second delegate; the struct places it 16 bytes after the first, at 64.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnFail => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnFail)));
    
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Calls the engine function by name and turns the returned object address into a wrapper. It
    /// returns null when the engine hands back a zero address.
    /// </summary>
    public unsafe UAsyncTaskDownloadImage? DownloadImage(FString URL)
    {
        // The parameter list holds a pointer to the URL parameter's own stack slot, which stays
        // valid only for the length of this call.
        Inner.ProcessEvent(
            "DownloadImage",
            [
                new FunctionParam.StringParam(new Ptr<FString>(&URL), null),
            ],
            out var Result);
        // Result must be an ObjectParam, or the cast throws InvalidCastException. A zero address
        // maps to null; any other value gets a new wrapper from this object's factory.
        return ((FunctionParam.ObjectParam) Result).Value == nint.Zero ? null : new UAsyncTaskDownloadImage(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) Result).Value));
    }
    
    #endregion
}


/// <summary>
/// The base fills the first 48 bytes, and two 16-byte delegates at 48 and 64 bring the total to 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UAsyncTaskDownloadImage_Repr
{
    [FieldOffset(0)] public UBlueprintAsyncActionBase_Repr Super;
    [FieldOffset(48)] public FMulticastScriptDelegate OnSuccess;
    [FieldOffset(64)] public FMulticastScriptDelegate OnFail;

    public UAsyncTaskDownloadImage ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed(UAsyncTaskDownloadImage_Repr* ptr = &this)
            {
                // Pins this and wraps the address; the wrapper reads the delegates through its
                // table, not through these fixed offsets.
                return new UAsyncTaskDownloadImage(factory.CreateUObject((nint) ptr));
            }
        }
    }
}

#endregion
