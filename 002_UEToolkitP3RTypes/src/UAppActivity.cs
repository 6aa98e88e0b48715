/*
 * Wraps a native UAppActivity subsystem object and exposes its two object-pointer fields, Loader_
 * and DataAsset_, as nullable wrappers. Each access looks up the field's offset by name in a
 * static table filled once by the first instance constructed with genOffsets true.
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
/// <para><b>Inheritance</b> : <see cref="UGameInstanceSubsystem"/> => <see cref="UObject"/> => <see cref="UObject_Repr"/></para>
/// </summary>
public unsafe class UAppActivity : UGameInstanceSubsystem,
    ITypeRepr<UAppActivity_Repr>
{
    #region Constructors
    public UAppActivity(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    #endregion

    #region FieldOffsets

    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    #endregion

    #region Data
    /// <summary>
    /// Views the same memory as the named properties, but through the fixed 192-byte struct layout.
    /// </summary>
    public UAppActivity_Repr* Repr => (UAppActivity_Repr*) Inner.Ptr;

    public UAssetLoader? Loader_
    {
        get
        {
            // A zero pointer gives null; otherwise a fresh wrapper is created on each read, so two
            // reads never return the same managed object.
            var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("Loader_"));
            return ptr == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Loader_")) = value == null ? IntPtr.Zero : ((IPtr) value.Inner).Ptr;
    }

    public UActivityDataAsset? DataAsset_
    {
        get
        {
            var ptr = *(nint*) (Inner.Ptr + GetFieldOffset("DataAsset_"));
            return ptr == IntPtr.Zero ? null : new UActivityDataAsset(Inner.GetFactory().CreateUObject(ptr));
        }
        // Assigning null stores zero; otherwise the raw pointer of the wrapper's native object is
        // written.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("DataAsset_")) = value == null ? IntPtr.Zero : ((IPtr) value.Inner).Ptr;
    }
    #endregion
}
