/*
 * Wraps a spawn-actor gameplay task. Two multicast delegates and a class pointer are reached in
 * native memory through the name-to-offset table, and three script functions are run by name
 * through ProcessEvent. BeginSpawningActor passes the actor slot by address and reads it back
 * afterward, and FinishSpawningActor sends an actor in. SpawnActor returns a new task wrapper, or
 * null. The 168-byte struct view places the same fields at fixed offsets after the 104-byte
 * parent.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public class UGameplayTask_SpawnActor : UGameplayTask, ITypeRepr<UGameplayTask_SpawnActor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGameplayTask_SpawnActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UGameplayTask_SpawnActor_Repr* Repr => (UGameplayTask_SpawnActor_Repr*)Inner.Ptr;
    /// <summary>
    /// This returns a pointer into the native object, not a copy, so binding or clearing through it
    /// affects the live delegate.
    /// </summary>
    public unsafe FMulticastScriptDelegate* Success => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Success"));

    public unsafe FMulticastScriptDelegate* DidNotSpawn => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("DidNotSpawn"));

    /// <summary>
    /// Each read builds a fresh UClass wrapper over the stored pointer, or returns null if it is
    /// zero; assigning null stores zero.
    /// </summary>
    public unsafe UClass ClassToSpawn { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ClassToSpawn")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ClassToSpawn"))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ClassToSpawn")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    public unsafe bool BeginSpawningActor(UObject WorldContextObject, ref AActor SpawnedActor)
    {
        IntPtr argsPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        // SpawnedActor goes in through a local pointer slot that ProcessEvent can overwrite. After
        // the call the slot is read back, and SpawnedActor is replaced by a new wrapper, or by
        // null if the slot is zero.
        IntPtr argsPtr2 = SpawnedActor?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("BeginSpawningActor", [new ObjectParam(new Ptr<nint>(&argsPtr)), new ObjectParam(new Ptr<nint>(&argsPtr2))], out var __ret);
        SpawnedActor = argsPtr2 == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(argsPtr2), true);
        return ((BoolParam)__ret).Value;
    }

    public unsafe void FinishSpawningActor(UObject WorldContextObject, AActor SpawnedActor)
    {
        IntPtr argsPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        IntPtr argsPtr2 = SpawnedActor?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("FinishSpawningActor", [new ObjectParam(new Ptr<nint>(&argsPtr)), new ObjectParam(new Ptr<nint>(&argsPtr2))], out _);
    }

    public unsafe UGameplayTask_SpawnActor SpawnActor(TScriptInterface<UGameplayTaskOwnerInterface_Repr> TaskOwner, FVector SpawnLocation, FRotator SpawnRotation, UClass Class, bool bSpawnOnlyOnAuthority)
    {
        IntPtr argsPtr = Class?.Inner.Ptr ?? IntPtr.Zero;
        // Location and rotation are passed by address as 12-byte struct parameters, and the bool
        // goes by address with the extra argument 255.
        Inner.ProcessEvent("SpawnActor", [new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&TaskOwner)), new StructParam((IntPtr)(&SpawnLocation), 12), new StructParam((IntPtr)(&SpawnRotation), 12), new ObjectParam(new Ptr<nint>(&argsPtr)), new BoolParam(new Ptr<bool>(&bSpawnOnlyOnAuthority), 255)], out var __ret);
        if (((ObjectParam)__ret).Value == IntPtr.Zero) return null;
        return new UGameplayTask_SpawnActor(Inner.GetFactory().CreateUObject(((ObjectParam)__ret).Value), true);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UGameplayTask_SpawnActor_Repr
{
    [FieldOffset(0)]
    public UGameplayTask_Repr Super;

    /// <summary>
    /// This starts right after the 104-byte parent, and the next delegate at 120 leaves 16 bytes
    /// for each delegate.
    /// </summary>
    [FieldOffset(104)]
    public FMulticastScriptDelegate Success;

    [FieldOffset(120)]
    public FMulticastScriptDelegate DidNotSpawn;

    /// <summary>
    /// This is the last declared field: 160 plus an 8-byte pointer gives the 168-byte size, and
    /// bytes 136 to 159 are not declared.
    /// </summary>
    [FieldOffset(160)]
    public AActor_Repr* ClassToSpawn;

    public UGameplayTask_SpawnActor ToManaged(IUnrealFactory factory)
    {
        fixed (UGameplayTask_SpawnActor_Repr* __ptr = &this)
        {
            return new UGameplayTask_SpawnActor(factory.CreateUObject((IntPtr)__ptr));
        }
    }
}
