/*
 * Managed wrapper over a native particle LOD level, with a struct giving its fixed layout. Scalar
 * and flag properties read or write at the object's native address plus an offset looked up by
 * name in a shared static table. Object-pointer properties turn a stored address into a new
 * wrapper through the factory taken from Inner. Module lists are exposed as pointers to the arrays
 * in place. The struct's ToManaged goes the other way, through a supplied factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleLODLevel : UObject, ITypeRepr<UParticleLODLevel_Repr>
{
    /// <summary>
    /// Shared by every UParticleLODLevel and built by the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UParticleLODLevel(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleLODLevel_Repr* Repr => (UParticleLODLevel_Repr*)Inner.Ptr;

    public unsafe int Level
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Level"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Level")) = (int)value;
    }

    public unsafe bool bEnabled
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled"))) & 0b1) != 0;
        // Flips bit 0 only when the stored flag differs from value, leaving the byte's other bits
        // untouched; setting true on 0b110 gives 0b111.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) ^= (byte)(Convert.ToByte(bEnabled != (bool)value) << 0);
    }

    public unsafe UParticleModuleRequired? RequiredModule
    {
        // A null stored pointer yields null. Otherwise each read wraps the address in a new
        // object, so two reads give distinct wrappers over the same native module.
        get => (*(UParticleModuleRequired_Repr**)(Inner.Ptr + GetFieldOffset("RequiredModule")))  == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RequiredModule"))));
        // Stores the given wrapper's native address, or zero for null; only the pointer field
        // changes, and the module object is not copied.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("RequiredModule")) = value == null ? 0 : (IntPtr)value.Inner.Ptr;
    }

    /// <summary>
    /// Points at the array header inside the object, so edits through it change the module list in
    /// place.
    /// </summary>
    public unsafe TArray<Ptr<UParticleModule_Repr>>* Modules
        => (TArray<Ptr<UParticleModule_Repr>>*)(Inner.Ptr + GetFieldOffset("Modules"));

    /// <summary>
    /// Follows the same pattern as RequiredModule: null gives null, and each read creates a new
    /// wrapper; SpawnModule and EventGenerator below work the same way.
    /// </summary>
    public unsafe UParticleModuleTypeDataBase? TypeDataModule
    {
        get => (*(UParticleModuleTypeDataBase_Repr**)(Inner.Ptr + GetFieldOffset("TypeDataModule")))  == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TypeDataModule"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("TypeDataModule")) = value == null ? 0 : (IntPtr)value.Inner.Ptr;
    }

    public unsafe UParticleModuleSpawn? SpawnModule
    {
        get => (*(UParticleModuleSpawn_Repr**)(Inner.Ptr + GetFieldOffset("SpawnModule")))  == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpawnModule"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SpawnModule")) = value == null ? 0 : (IntPtr)value.Inner.Ptr;
    }

    public unsafe UParticleModuleEventGenerator? EventGenerator
    {
        get => (*(UParticleModuleEventGenerator_Repr**)(Inner.Ptr + GetFieldOffset("EventGenerator")))  == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EventGenerator"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("EventGenerator")) = value == null ? 0 : (IntPtr)value.Inner.Ptr;
    }

    /// <summary>
    /// These arrays are likewise exposed in place; their element types differ, but every entry is
    /// pointer-sized, matching the IntPtr arrays in the struct.
    /// </summary>
    public unsafe TArray<Ptr<UParticleModuleSpawnBase_Repr>>* SpawningModules
        => (TArray<Ptr<UParticleModuleSpawnBase_Repr>>*)(Inner.Ptr + GetFieldOffset("SpawningModules"));

    public unsafe TArray<Ptr<UParticleModule_Repr>>* SpawnModules
        => (TArray<Ptr<UParticleModule_Repr>>*)(Inner.Ptr + GetFieldOffset("SpawnModules"));

    public unsafe TArray<Ptr<UParticleModule_Repr>>* UpdateModules
        => (TArray<Ptr<UParticleModule_Repr>>*)(Inner.Ptr + GetFieldOffset("UpdateModules"));

    public unsafe TArray<Ptr<UParticleModuleOrbit_Repr>>* OrbitModules
        => (TArray<Ptr<UParticleModuleOrbit_Repr>>*)(Inner.Ptr + GetFieldOffset("OrbitModules"));

    public unsafe TArray<Ptr<UParticleModuleEventReceiverBase_Repr>>* EventReceiverModules
        => (TArray<Ptr<UParticleModuleEventReceiverBase_Repr>>*)(Inner.Ptr + GetFieldOffset("EventReceiverModules"));

    public unsafe bool ConvertedModules
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("ConvertedModules"))) & 0b1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("ConvertedModules")) ^= (byte)(Convert.ToByte(ConvertedModules != (bool)value) << 0);
    }

    public unsafe int PeakActiveParticles
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("PeakActiveParticles"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("PeakActiveParticles")) = (int)value;
    }
}

// Size: 0xb8 (Inherited: 0x28, Single: 0x90)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xb8)]
public struct UParticleLODLevel_Repr
{

    [FieldOffset(0x0)] public UObject_Repr Super; // 0x0(0x28)
    [FieldOffset(0x28)] public int Level; // 0x28(0x04)
    [FieldOffset(0x2c)] public bool bEnabled; // 0x2c(0x01)
    /// <summary>
    /// A null here makes the matching class property return null.
    /// </summary>
    [FieldOffset(0x30)] public unsafe UParticleModuleRequired_Repr* RequiredModule; // 0x30(0x08) ()
    [FieldOffset(0x38)] public TArray<IntPtr> Modules; // 0x38(0x10)
    [FieldOffset(0x48)] public unsafe UParticleModuleTypeDataBase_Repr* TypeDataModule; // 0x48(0x08) ()
    [FieldOffset(0x50)] public unsafe UParticleModuleSpawn_Repr* SpawnModule; // 0x50(0x08) ()
    [FieldOffset(0x58)] public unsafe UParticleModuleEventGenerator_Repr* EventGenerator; // 0x58(0x08) ()
    [FieldOffset(0x60)] public TArray<IntPtr> SpawningModules; // 0x60(0x10)
    [FieldOffset(0x70)] public TArray<IntPtr> SpawnModules; // 0x70(0x10)
    [FieldOffset(0x80)] public TArray<IntPtr> UpdateModules; // 0x80(0x10)
    [FieldOffset(0x90)] public TArray<IntPtr> OrbitModules; // 0x90(0x10)
    [FieldOffset(0xa0)] public TArray<IntPtr> EventReceiverModules; // 0xa0(0x10)
    /// <summary>
    /// Here ConvertedModules is bit 0 of its byte, unlike the emitter, where it is bit 4.
    /// </summary>
    [FieldOffset(0xb0)] public bool ConvertedModules; // 0xb0(0x01)
    [FieldOffset(0xb4)] public int PeakActiveParticles; // 0xb4(0x04)

    public unsafe UParticleLODLevel ToManaged(IUnrealFactory factory)
    {
        // Passes the address of this struct to the factory, so use it through a pointer into the
        // native object.
        fixed (UParticleLODLevel_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
