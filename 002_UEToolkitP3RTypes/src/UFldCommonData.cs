/*
 * Wraps a common-data object that holds native pointers to a data actor, three script actors, a
 * data table and a class object. Each property reads a pointer at Inner.Ptr plus an offset looked
 * up by name, wraps a non-zero value in a new managed object, and writes back only the raw pointer
 * or zero. mActor_ points the opposite way to AFldCmnDataActor.mParent_, so the two types can
 * reach each other. Following those links creates new wrappers on every read, never reused
 * objects.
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

public unsafe class UFldCommonData : UObject, ITypeRepr<UFldCommonData_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UFldCommonData(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public UFldCommonData_Repr* Repr => (UFldCommonData_Repr*)Inner.Ptr;


    /// <summary>
    /// Walking mActor_ and then mParent_ gets back to a native object equal to this one, but as a
    /// new wrapper, so compare Inner.Ptr rather than references.
    /// </summary>
    public AFldCmnDataActor? mActor_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mActor_))) == IntPtr.Zero
            ? null
            : new AFldCmnDataActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mActor_)))), true);
        // Setting this does not touch the actor's mParent_; keeping the two links consistent is up
        // to the caller.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mActor_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public AFldTvProgramScript? mTvProgramActor_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mTvProgramActor_))) == IntPtr.Zero
            ? null
            : new AFldTvProgramScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mTvProgramActor_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mTvProgramActor_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public AFldMailOrderScript? mMailOrderActor_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mMailOrderActor_))) == IntPtr.Zero
            ? null
            : new AFldMailOrderScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mMailOrderActor_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mMailOrderActor_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public AFldBossBattleScript? mBossBattleActor_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBossBattleActor_))) == IntPtr.Zero
            ? null
            : new AFldBossBattleScript(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBossBattleActor_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBossBattleActor_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UDataTable? mTableDat_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mTableDat_))) == IntPtr.Zero
            ? null
            : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mTableDat_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mTableDat_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public UClass? mBpClass_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBpClass_))) == IntPtr.Zero
            ? null
            : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBpClass_)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mBpClass_))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x230)]
public unsafe struct UFldCommonData_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    /// <summary>
    /// Offsets jump from 0x38 to 0xB8 and from 0xD8 to 0x188; the bytes between are not mapped in
    /// this struct.
    /// </summary>
    [FieldOffset(0x0030)] public AFldCmnDataActor_Repr* mActor_;
    [FieldOffset(0x00B8)] public AFldTvProgramScript_Repr* mTvProgramActor_;
    [FieldOffset(0x00C0)] public AFldMailOrderScript_Repr* mMailOrderActor_;
    [FieldOffset(0x00C8)] public AFldBossBattleScript_Repr* mBossBattleActor_;
    [FieldOffset(0x00D0)] public UDataTable_Repr* mTableDat_;
    /// <summary>
    /// The native field is typed as a plain UObject_Repr pointer, while the managed property wraps
    /// the same pointer as a UClass.
    /// </summary>
    [FieldOffset(0x0188)] public UObject_Repr* mBpClass_;

    public UFldCommonData ToManaged(IUnrealFactory factory) =>
        new UFldCommonData(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
