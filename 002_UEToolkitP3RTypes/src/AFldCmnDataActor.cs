/*
 * Wraps an actor that holds native pointers to a common-data object, an asset loader and an arc
 * asset. Properties read and write at Inner.Ptr plus an offset looked up by name in a static
 * table, which the first constructor call with genOffsets set builds. The Repr struct gives the
 * same fields at fixed offsets after the AFldLocalActor_Repr base.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFldCmnDataActor : AFldLocalActor, ITypeRepr<AFldCmnDataActor_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a constructor runs with genOffsets
    /// true; until then GetFieldOffset, and so every property, throws a NullReferenceException.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AFldCmnDataActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public AFldCmnDataActor_Repr* Repr => (AFldCmnDataActor_Repr*)Inner.Ptr;


    public UFldCommonData? mParent_
    {
        // A zero pointer yields null; otherwise each read builds a new UFldCommonData wrapper, so
        // two reads give different managed objects for one native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mParent_))) == IntPtr.Zero
            ? null
            : new UFldCommonData(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mParent_)))), true);
        // Stores only the raw native pointer, or zero for null; nothing else on either object is
        // updated.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mParent_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UAssetLoader? mAssetLoader_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_))) == IntPtr.Zero
            ? null
            : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UArcAsset? mArcAsset_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mArcAsset_))) == IntPtr.Zero
            ? null
            : new UArcAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mArcAsset_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mArcAsset_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2A0)]
public unsafe struct AFldCmnDataActor_Repr
{
    [FieldOffset(0x0000)] public AFldLocalActor_Repr Super;
    /// <summary>
    /// Three 8-byte pointers at 0x288, 0x290 and 0x298 end exactly at the 0x2A0 struct size.
    /// </summary>
    [FieldOffset(0x288)] public UFldCommonData_Repr* mParent_;
    [FieldOffset(0x290)] public UAssetLoader_Repr* mAssetLoader_;
    [FieldOffset(0x298)] public UArcAsset_Repr* mArcAsset_;

    public AFldCmnDataActor ToManaged(IUnrealFactory factory) =>
        new AFldCmnDataActor(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
