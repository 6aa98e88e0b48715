/*
 * Wraps an engine asset object with two added fields: a texture pointer, mpTex, and a byte array,
 * mBuf. The texture is exposed as a nullable wrapper that reads and writes the stored pointer. The
 * byte array is exposed as a pointer to the TArray header inside the object, so its contents are
 * reached through that header and never copied.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class TmxAsset
/// </summary>
/// <remarks>
/// Size: 0x40 (Inherited: 0x28, Single: 0x18).
/// [0x28, 0x30] (0x08) TmxAsset::mpTex
/// [0x30, 0x40] (0x10) TmxAsset::mBuf
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UTmxAsset_Repr
{
    [FieldOffset(0x0)]public UObject_Repr Super;
    [FieldOffset(0x28)]public UTexture_Repr* mpTex;
    [FieldOffset(0x30)]public TArray<byte> mBuf;
    // Size: 0x28, Type: struct UObject
    // Size: 0x08, Type: ObjectProperty
    // Size: 0x10, Type: ArrayProperty

    public UTmxAsset ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class UTmxAsset : UObject, ITypeRepr<UTmxAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UTmxAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UTmxAsset_Repr* Repr => (UTmxAsset_Repr*)Inner.Ptr;

    public unsafe UTexture? mpTex
    {
        // Zero becomes null and any other address gets a new UTexture wrapper; the setter stores
        // only the given texture's address, or zero for null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mpTex")) != IntPtr.Zero
            ? new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpTex"))))
            : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mpTex")) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Points at the array header in place, so changes made through it alter the asset's own array.
    /// </summary>
    public unsafe TArray<byte>* mBuf => (TArray<byte>*)(Inner.Ptr + GetFieldOffset("mBuf"));
}
