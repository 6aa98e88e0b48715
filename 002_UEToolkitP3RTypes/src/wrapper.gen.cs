/*
 * Wraps a native manager object that holds three object references, each exposed as a managed
 * wrapper property backed by a raw pointer in the object's memory. The class builds its offset
 * table on first construction and reads every field by name through it. The struct gives the same
 * fields at fixed offsets after the base object layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
#nullable enable

namespace UE.Toolkit.P3RTypes;


public class UFileNameManager : UObject, ITypeRepr<UFileNameManager_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// As with the other wrappers, the base is told not to build offsets, so this class's table
    /// serves all lookups.
    /// </summary>
    public UFileNameManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UFileNameManager_Repr* Repr => (UFileNameManager_Repr*) Inner.Ptr;
    
    public unsafe UAssetLoader Loader {
        // Returns null for a zero pointer. Otherwise each access creates a new UAssetLoader
        // wrapper, so two reads give distinct wrapper objects over the same native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null! : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))), true);
        // Writes only the pointer, and null clears it to zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
    public unsafe UDataAsset TableFileName {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TableFileName")) == nint.Zero ? null! : new UDataAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableFileName"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TableFileName")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
    public unsafe AUFileNameManagerrActor mActor_ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mActor_")) == nint.Zero ? null! : new AUFileNameManagerrActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mActor_"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mActor_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// Loader and TableFileName sit back to back at 0x28 and 0x30. mActor_ follows at 0x40, leaving
/// bytes 0x38 to 0x40 unused, and Size 0x48 ends right after it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x48)]
public struct UFileNameManager_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public unsafe UAssetLoader_Repr* Loader;
    [FieldOffset(0x30)] public unsafe UDataAsset_Repr* TableFileName;
    [FieldOffset(0x40)] public unsafe AUFileNameManagerrActor_Repr* mActor_;
    public unsafe UFileNameManager ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address, so the wrapper refers to wherever the struct lives.
        // Called through a Repr pointer, that is the native object.
        fixed (UFileNameManager_Repr* ptr = &this)
            return new UFileNameManager(factory.CreateUObject((nint)ptr));
    }
}
