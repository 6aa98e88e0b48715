/*
 * Wraps a native UAgePanel object: each property turns a field name into a byte offset through a
 * static per-class table, then reads or writes memory at Inner.Ptr plus that offset. The table is
 * filled once, by the first instance built with genOffsets true, and all later instances share it.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: <b>UCLASS</b>()</para>
/// <para><b>Inheritance</b> : <see cref="UObject"/> => <see cref="UObject_Repr"/></para>
/// </summary>
public unsafe class UAgePanel : UObject,
    ITypeRepr<UAgePanel_Repr>
{
    #region Constructors
    public UAgePanel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Instances made with genOffsets false rely on an earlier instance having already filled
        // the table.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    #endregion

    #region FieldOffsets

    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Throws NullReferenceException if the table was never filled, and KeyNotFoundException for a
    /// name it does not contain.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    #endregion

    #region Data
    public UAgePanel_Repr* Repr => (UAgePanel_Repr*) Inner.Ptr;

    public USprAsset? _readSpr
    {
        get
        {
            // A zero pointer yields null; otherwise a new wrapper is made on every get. If the
            // table maps "_readSpr" to 56, as UAgePanel_Repr does, this reads the 8 bytes at
            // Inner.Ptr + 56.
            var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("_readSpr"));
            return ptr == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
        }
        // Stores the wrapper's raw pointer, or zero for null; the other object-pointer properties
        // repeat this pattern.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("_readSpr")) = value == null ? IntPtr.Zero : ((IPtr) value.Inner).Ptr;
    }

    public USprAsset? _readSprAstrea
    {
        get
        {
            var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("_readSprAstrea"));
            return ptr == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("_readSprAstrea")) = value == null ? IntPtr.Zero : ((IPtr) value.Inner).Ptr;
    }

    public UMaterial? _readMat
    {
        get
        {
            var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("_readMat"));
            return ptr == IntPtr.Zero ? null : new UMaterial(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("_readMat")) = value == null ? IntPtr.Zero : ((IPtr) value.Inner).Ptr;
    }

    public UMaterialInstanceDynamic? _readMatInst
    {
        get
        {
            var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("_readMatInst"));
            return ptr == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("_readMatInst")) = value == null ? IntPtr.Zero : ((IPtr) value.Inner).Ptr;
    }

    /// <summary>
    /// Returns an address inside the native object rather than a copy, so writes through it change
    /// the live curve.
    /// </summary>
    public FCurveVectorAnimation* _fadeCurve => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("_fadeCurve"));

    public UAssetLoader? Loader_
    {
        get
        {
            var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("Loader_"));
            return ptr == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Loader_")) = value == null ? IntPtr.Zero : ((IPtr) value.Inner).Ptr;
    }

    #endregion
}
