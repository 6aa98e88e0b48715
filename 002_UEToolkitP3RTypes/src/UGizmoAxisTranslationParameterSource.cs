/*
 * Gives managed access to a native translation parameter source at Inner.Ptr. Scalar fields are
 * read and written in place, and struct fields are returned as pointers into the same memory.
 * Every access resolves its offset by name through GetFieldOffset, backed by a static table that
 * the constructor fills once. The Repr struct lays out the same bytes explicitly, and ToManaged
 * rebuilds a wrapper from a struct's address.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public class UGizmoAxisTranslationParameterSource : UGizmoBaseFloatParameterSource, UE.Toolkit.P3RTypes.ITypeRepr<UGizmoAxisTranslationParameterSource_Repr>
{
    /// <summary>
    /// One table per class, built on the first construction with genOffsets true and reused by
    /// every later instance.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps UGizmoBaseFloatParameterSource from building its own table;
    /// only this class's table is filled.
    /// </summary>
    public UGizmoAxisTranslationParameterSource(IUObject inner, bool genOffsets = true) 
        : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Inherited accessors also call this override, so they look up names in this class's table; a
    /// missing name throws KeyNotFoundException, and an unbuilt table throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UGizmoAxisTranslationParameterSource_Repr* Repr
    {
        get => (UGizmoAxisTranslationParameterSource_Repr*) this.Inner.Ptr;
    }

    public TScriptInterface<UGizmoAxisSource_Repr> AxisSource
    {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }

    public TScriptInterface<UGizmoTransformSource_Repr> TransformSource
    {
        get => throw new NotSupportedException("!! GET TODO InterfaceProperty !!");
        set => throw new NotSupportedException("!! SET TODO InterfaceProperty !!");
    }

    /// <summary>
    /// Reads or writes 4 bytes at the named offset, so writes change the native object right away.
    /// </summary>
    public unsafe float Parameter
    {
        get => ((float*) (Inner.Ptr + GetFieldOffset("Parameter")))[0];
        set => ((float*) (Inner.Ptr + GetFieldOffset("Parameter")))[0] = value;
    }

    /// <summary>
    /// Returns the address of the field, not a copy, so writes through the pointer change the
    /// native object; it is valid only as long as that object lives.
    /// </summary>
    public unsafe FGizmoFloatParameterChange* LastChange
    {
        get => (FGizmoFloatParameterChange*) (Inner.Ptr + GetFieldOffset("LastChange"));
    }

    public unsafe FVector* CurTranslationAxis
    {
        get => (FVector*) (Inner.Ptr + GetFieldOffset("CurTranslationAxis"));
    }

    public unsafe FVector* CurTranslationOrigin
    {
        get => (FVector*) (Inner.Ptr + GetFieldOffset("CurTranslationOrigin"));
    }

    /// <summary>
    /// Same in-place pointer as the fields above; the Repr struct places this 48-byte transform at
    /// offset 224.
    /// </summary>
    public unsafe FTransform* InitialTransform
    {
        get => (FTransform*) (Inner.Ptr + GetFieldOffset("InitialTransform"));
    }
}

/// <summary>
/// Super ends at byte 72, but AxisSource starts at 144, and 212–223 lie between
/// CurTranslationOrigin and InitialTransform; no fields map these bytes, and they are covered only
/// by Size. InitialTransform at 224 plus 48 gives Size 272.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 272)]
public struct UGizmoAxisTranslationParameterSource_Repr
{
	/// <summary>
	/// Offset: 0; Size: 72
	/// </summary>
	[FieldOffset(0)]
	public UGizmoBaseFloatParameterSource_Repr Super;

	/// <summary>
	/// Offset: 144; Size: 16
	/// </summary>
	[FieldOffset(144)]
	public TScriptInterface<UGizmoAxisSource_Repr> AxisSource;

	/// <summary>
	/// Offset: 160; Size: 16
	/// </summary>
	[FieldOffset(160)]
	public TScriptInterface<UGizmoTransformSource_Repr> TransformSource;

	/// <summary>
	/// Offset: 176; Size: 4
	/// </summary>
	[FieldOffset(176)]
	public float Parameter;

	/// <summary>
	/// Offset: 180; Size: 8
	/// </summary>
	[FieldOffset(180)]
	public FGizmoFloatParameterChange LastChange;

	/// <summary>
	/// Offset: 188; Size: 12
	/// </summary>
	[FieldOffset(188)]
	public FVector CurTranslationAxis;

	/// <summary>
	/// Offset: 200; Size: 12
	/// </summary>
	[FieldOffset(200)]
	public FVector CurTranslationOrigin;

	/// <summary>
	/// Offset: 224; Size: 48
	/// </summary>
	[FieldOffset(224)]
	public FTransform InitialTransform;
    
    /// <summary>
    /// The wrapper keeps this struct's address after the fixed block ends, so it refers to the
    /// native object only when the struct is reached through a pointer such as Repr.
    /// </summary>
    public unsafe UGizmoAxisTranslationParameterSource ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoAxisTranslationParameterSource_Repr* ptr = &this)
        {
            return new UGizmoAxisTranslationParameterSource(factory.CreateUObject((nint) ptr));
        }
    }
}
