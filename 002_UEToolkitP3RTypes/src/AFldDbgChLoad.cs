/*
 * Wraps an actor that holds an animation-instance class list, initial skeleton and animation
 * objects, a list of loaded assets and a UAppCharLoader. Object-typed properties turn the stored
 * native pointer into a new wrapper or null, and array properties hand back pointers into the
 * actor's memory. The struct types both arrays as TArray<nint>, while the class views the same
 * bytes with typed element wrappers. Each array spans 16 bytes, at 568–583 and 600–615.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

public class AFldDbgChLoad : AActor, ITypeRepr<AFldDbgChLoad_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public AFldDbgChLoad(IUObject inner, bool genOffsets = true) : base (inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AFldDbgChLoad_Repr* Repr => (AFldDbgChLoad_Repr*)Inner.Ptr;

    public unsafe TArray<Ptr<TSoftClassPtr<UAnimInstance_Repr>>>* AnimInsList => (TArray<Ptr<TSoftClassPtr<UAnimInstance_Repr>>>*)(Inner.Ptr + GetFieldOffset("AnimInsList"));
    
    public unsafe UObject? InitSkel
    {
        // Reads the pointer twice; zero yields null, and any other value a fresh UObject wrapper
        // from the owner's factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("InitSkel")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("InitSkel"))));
        // Assigning null clears the slot to zero; otherwise only the wrapped object's address is
        // stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("InitSkel")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    
    public unsafe UObject? InitAnim
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("InitAnim")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("InitAnim"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("InitAnim")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
    
    public unsafe TArray<Ptr<UObject_Repr>>* loadedAssets => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("loadedAssets"));
    
    public unsafe UAppCharLoader? Loader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 688, Pack = 8)]
public unsafe struct AFldDbgChLoad_Repr
{		
    [FieldOffset(0)]
    public AActor_Repr Super ;
    [FieldOffset(568)]
    public TArray<nint> AnimInsList;
    [FieldOffset(584)]
    public UObject_Repr* InitSkel;
    [FieldOffset(592)]
    public UObject_Repr* InitAnim;
    [FieldOffset(600)]
    public TArray<nint> loadedAssets;
    /// <summary>
    /// The last 8-byte pointer, ending at 688, the declared size.
    /// </summary>
    [FieldOffset(680)]
    public UAppCharLoader_Repr* Loader;
    
    public AFldDbgChLoad ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDbgChLoad_Repr* repr = &this)
            return new(factory.CreateUObject((nint)repr));
    }
}
