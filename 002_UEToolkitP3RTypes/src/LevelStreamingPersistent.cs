/*
 * Wraps three kinds of level-streaming objects that live in native memory. Each *_Repr struct
 * mirrors the native layout at fixed offsets, and each managed class holds an IUObject whose Ptr
 * points at that memory. Fields are read and written through a per-class static table that maps
 * names to offsets, built by the first constructor call. ULevelStreamingDynamic also calls two
 * engine functions through Inner.ProcessEvent, passing every argument by address and wrapping any
 * non-zero returned object pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// LevelStreamingDynamic / LevelStreamingPersistent / LevelStreamingAlwaysLoaded

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x150)]
public struct ULevelStreamingPersistent_Repr
{
    [FieldOffset(0x0000)] public ULevelStreaming_Repr Super;

    /// <summary>
    /// Pins this struct and gives its address to the factory, so the wrapper refers to this
    /// struct's own memory.
    /// </summary>
    public unsafe ULevelStreamingPersistent ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelStreamingPersistent_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ULevelStreamingPersistent : ULevelStreaming, ITypeRepr<ULevelStreamingPersistent_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It is filled by the first constructor call that has
    /// genOffsets true, and GetFieldOffset fails while it is still null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor, and builds this class's table here only when asked and
    /// not yet built.
    /// </summary>
    public ULevelStreamingPersistent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name raises KeyNotFoundException from the dictionary.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reads the wrapped pointer as this layout without copying, so writes through it change the
    /// native object.
    /// </summary>
    public unsafe ULevelStreamingPersistent_Repr* Repr => (ULevelStreamingPersistent_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x150)]
public struct ULevelStreamingAlwaysLoaded_Repr
{
    [FieldOffset(0x0000)] public ULevelStreaming_Repr Super;

    public unsafe ULevelStreamingAlwaysLoaded ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelStreamingAlwaysLoaded_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ULevelStreamingAlwaysLoaded : ULevelStreaming, ITypeRepr<ULevelStreamingAlwaysLoaded_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULevelStreamingAlwaysLoaded(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULevelStreamingAlwaysLoaded_Repr* Repr => (ULevelStreamingAlwaysLoaded_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x150)]
public struct ULevelStreamingDynamic_Repr
{
    [FieldOffset(0x0000)] public ULevelStreaming_Repr Super;

    /// <summary>
    /// Both flags share the byte at 0x148 as bit 0 and bit 1. Reading either field here gives the
    /// whole byte, not its own bit.
    /// </summary>
    [FieldOffset(0x0148)] public bool bInitiallyLoaded;
    [FieldOffset(0x0148)] public bool bInitiallyVisible;

    public unsafe ULevelStreamingDynamic ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelStreamingDynamic_Repr* repr = &this)
        {
            return new(factory.CreateUObject((nint)repr));
        }
    }
}

public partial class ULevelStreamingDynamic : ULevelStreaming, ITypeRepr<ULevelStreamingDynamic_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public ULevelStreamingDynamic(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ULevelStreamingDynamic_Repr* Repr => (ULevelStreamingDynamic_Repr*)Inner.Ptr;

    public unsafe bool bInitiallyLoaded {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInitiallyLoaded))) & 1) != 0;
        // XOR flips bit 0 only when the stored value differs from the new one, and leaves the
        // other bits alone. For example, setting true on byte 0b10 XORs in 1 and gives 0b11;
        // setting true again XORs 0 and changes nothing.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInitiallyLoaded))) ^= Convert.ToByte(bInitiallyLoaded != value); }
    public unsafe bool bInitiallyVisible {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInitiallyVisible))) & 2) != 0;
        // Same scheme on bit 1, with the difference flag shifted left once: setting true on 0b01
        // XORs 0b10 and gives 0b11.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bInitiallyVisible))) ^= (byte)(Convert.ToByte(bInitiallyVisible != value) << 1); }

    /// <summary>Loads a level instance into the specified world.</summary>
    /// <param name="WorldContextObject">World context.</param>
    /// <param name="LevelName">Name of the persistent package to load</param>
    /// <param name="Location">Location to place the new instance</param>
    /// <param name="Rotation">Rotation to place the new instance</param>
    /// <param name="bOutSuccess">Was the level instance valid</param>
    public unsafe ULevelStreamingDynamic LoadLevelInstance(UObject WorldContextObject, FString LevelName, FVector Location, FRotator Rotation, ref bool bOutSuccess, FString OptionalLevelNameOverride)
    {
        nint worldContextPtr = WorldContextObject?.Inner.Ptr ?? 0;
        // Entries follow the order of the engine function's parameters. Each entry holds the
        // address of a local or argument, which stays valid through the call. A null context goes
        // in as a zero pointer. Location and Rotation go in as 12-byte blocks. bOutSuccess points
        // at the caller's own variable, so whatever the engine writes there reaches the caller.
        List<IFunctionParam> parameters =
        [
            new ObjectParam(new Ptr<nint>(&worldContextPtr)),
            new StringParam(new Ptr<FString>(&LevelName)),
            new StructParam((nint)(&Location), sizeof(float) * 3),
            new StructParam((nint)(&Rotation), sizeof(float) * 3),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bOutSuccess)), byte.MaxValue),
            new StringParam(new Ptr<FString>(&OptionalLevelNameOverride)),
        ];
        // Runs the engine function named after this method on the wrapped object, and returns the
        // result as a separate parameter.
        Inner.ProcessEvent(nameof(LoadLevelInstance), parameters, out var returnParam);
        var returnPtr = ((ObjectParam)returnParam).Value;
        // A zero pointer gives null; any other pointer is wrapped through the factory of the
        // wrapped object.
        return returnPtr != 0 ? new ULevelStreamingDynamic(Inner.GetFactory().CreateUObject(returnPtr)) : null;
    }

    /// <summary>Loads a level instance into the specified world using a soft object pointer to the level</summary>
    /// <param name="WorldContextObject">World Context</param>
    /// <param name="Level">A reference to the level asset</param>
    /// <param name="Location">Location to place the instance</param>
    /// <param name="Rotation">Rotation to place the instance</param>
    /// <param name="bOutSuccess">Was the level instance loaded properly</param>
    public unsafe ULevelStreamingDynamic LoadLevelInstanceBySoftObjectPtr(UObject WorldContextObject, TSoftObjectPtr<UWorld_Repr> Level, FVector Location, FRotator Rotation, ref bool bOutSuccess, FString OptionalLevelNameOverride)
    {
        nint worldContextPtr = WorldContextObject?.Inner.Ptr ?? 0;
        // Takes the same arguments as LoadLevelInstance except the level. The level's soft-pointer
        // address is retyped to TSoftObjectPtr<int>* for SoftObjectParam, but the address itself
        // is unchanged.
        List<IFunctionParam> parameters =
        [
            new ObjectParam(new Ptr<nint>(&worldContextPtr)),
            new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)(&Level))),
            new StructParam((nint)(&Location), sizeof(float) * 3),
            new StructParam((nint)(&Rotation), sizeof(float) * 3),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bOutSuccess)), byte.MaxValue),
            new StringParam(new Ptr<FString>(&OptionalLevelNameOverride)),
        ];
        Inner.ProcessEvent(nameof(LoadLevelInstanceBySoftObjectPtr), parameters, out var returnParam);
        var returnPtr = ((ObjectParam)returnParam).Value;
        return returnPtr != 0 ? new ULevelStreamingDynamic(Inner.GetFactory().CreateUObject(returnPtr)) : null;
    }
}
