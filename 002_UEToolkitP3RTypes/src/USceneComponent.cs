/*
 * Wraps an engine scene component that lives in unmanaged memory and exposes its fields and
 * script-callable functions to managed code. Field properties add a per-name offset, taken from a
 * static table built on first construction, to the object's base pointer and then read or write
 * that memory in place, so every access sees the live object. Method wrappers instead pack their
 * arguments into parameter objects, call the engine function of the same name through
 * Inner.ProcessEvent, and unpack the single return parameter into a managed value. Object
 * references cross in both directions as raw addresses: zero means null, and a non-zero address is
 * wrapped through the object factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a native object reached through Inner.Ptr; it holds no field data of its own, so
/// any number of wrappers over the same pointer see and change the same memory.
/// </summary>
public unsafe class USceneComponent : UActorComponent, ITypeRepr<USceneComponent_Repr>
{
    /// <summary>
    /// One table shared by every instance, mapping a property name to its byte offset from the
    /// object's base pointer; it stays null until a constructor with genOffsets true runs.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The table is built at most once, by the first instance constructed with genOffsets true, and
    /// later instances reuse it; every field property needs it filled before its first access.
    /// </summary>
    public USceneComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for a name missing from the table, and
    /// callers pass nameof(Property), so renaming a property also changes the key it looks up.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object's base address directly with no table offset, giving a pointer to
    /// the whole native layout rather than to a single field.
    /// </summary>
    public USceneComponent_Repr* Repr => (USceneComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns an address inside the native object rather than a copy, so it is valid only while
    /// that object is alive.
    /// </summary>
    public FWeakObjectPtr* PhysicsVolume =>
        (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset(nameof(PhysicsVolume)));
    
    /// <summary>
    /// A zero pointer reads as null; otherwise every read builds a new wrapper through the factory,
    /// so two reads give distinct managed objects for the same native component.
    /// </summary>
    public USceneComponent AttachParent {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AttachParent))) == 0 ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(AttachParent)))));
        // Writes only the raw pointer, so assigning null stores zero, and no engine attach or
        // detach logic runs.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(AttachParent))) = value == null ? 0 : value.Inner.Ptr;
    }
    public FName AttachSocketName {
        get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(AttachSocketName)));
        set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(AttachSocketName))) = value;
    }
    /// <summary>
    /// Points at the array header stored inside the object, so changes made through it act on the
    /// live child list directly.
    /// </summary>
    public TArray<Ptr<USceneComponent_Repr>>* AttachChildren =>
        (TArray<Ptr<USceneComponent_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(AttachChildren)));
    public TArray<Ptr<USceneComponent_Repr>>* ClientAttachedChildren =>
        (TArray<Ptr<USceneComponent_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ClientAttachedChildren)));
    public FVector* RelativeLocation =>
        (FVector*)(Inner.Ptr + GetFieldOffset(nameof(RelativeLocation)));
    public FRotator* RelativeRotation =>
        (FRotator*)(Inner.Ptr + GetFieldOffset(nameof(RelativeRotation)));
    public FVector* RelativeScale3D =>
        (FVector*)(Inner.Ptr + GetFieldOffset(nameof(RelativeScale3D)));
    public FVector* ComponentVelocity =>
        (FVector*)(Inner.Ptr + GetFieldOffset(nameof(ComponentVelocity)));
    public bool bComponentToWorldUpdated {
        // Each flag is one bit of a shared byte. The mask picks the bit (1, 2, 4, ... 128), and
        // the getter yields true when that bit is set.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bComponentToWorldUpdated))) & 1) != 0;
        // The XOR flips the bit only when the stored value differs from the new one, so the other
        // seven bits of the byte stay untouched. Setting true on a clear bit gives 1 ^= 1, which
        // sets it; setting true on a set bit gives ToByte(false) = 0, so nothing changes.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bComponentToWorldUpdated))) ^= Convert.ToByte((bComponentToWorldUpdated != value) == true);
    }
    public bool bAbsoluteLocation {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteLocation))) & 4) != 0;
        // Same toggle scaled by the mask: a change gives 1 * 0x4 = 4, which flips only the bit
        // that the getter tests with & 4.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteLocation))) ^= (byte)(Convert.ToByte((bAbsoluteLocation != value) == true) * 0x4);
    }
    public bool bAbsoluteRotation {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteRotation))) & 8) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteRotation))) ^= (byte)(Convert.ToByte((bAbsoluteRotation != value) == true) * 0x8);
    }
    public bool bAbsoluteScale {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteScale))) & 16) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAbsoluteScale))) ^= (byte)(Convert.ToByte((bAbsoluteScale != value) == true) * 0x10);
    }
    public bool bVisible {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bVisible))) & 32) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bVisible))) ^= (byte)(Convert.ToByte((bVisible != value) == true) * 0x20);
    }
    public bool bShouldBeAttached {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBeAttached))) & 64) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldBeAttached))) ^= (byte)(Convert.ToByte((bShouldBeAttached != value) == true) * 0x40);
    }
    public bool bShouldSnapLocationWhenAttached {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldSnapLocationWhenAttached))) & 128) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldSnapLocationWhenAttached))) ^= (byte)(Convert.ToByte((bShouldSnapLocationWhenAttached != value) == true) * 0x80);
    }
    /// <summary>
    /// Masks start again at 1 here; which byte a flag reads depends only on its table offset, so
    /// flags that share a mask are separate bits only when their offsets differ.
    /// </summary>
    public bool bShouldSnapRotationWhenAttached {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldSnapRotationWhenAttached))) & 1) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldSnapRotationWhenAttached))) ^= Convert.ToByte((bShouldSnapRotationWhenAttached != value) == true);
    }
    public bool bShouldUpdatePhysicsVolume {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldUpdatePhysicsVolume))) & 2) != 0;
        // A direct write to this bit skips the engine's setter, unlike
        // SetShouldUpdatePhysicsVolume, which goes through ProcessEvent.
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bShouldUpdatePhysicsVolume))) ^= (byte)(Convert.ToByte((bShouldUpdatePhysicsVolume != value) == true) * 0x2);
    }
    public bool bHiddenInGame {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHiddenInGame))) & 4) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHiddenInGame))) ^= (byte)(Convert.ToByte((bHiddenInGame != value) == true) * 0x4);
    }
    public bool bBoundsChangeTriggersStreamingDataRebuild {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bBoundsChangeTriggersStreamingDataRebuild))) & 8) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bBoundsChangeTriggersStreamingDataRebuild))) ^= (byte)(Convert.ToByte((bBoundsChangeTriggersStreamingDataRebuild != value) == true) * 0x8);
    }
    public bool bUseAttachParentBound {
        get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseAttachParentBound))) & 16) != 0;
        set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseAttachParentBound))) ^= (byte)(Convert.ToByte((bUseAttachParentBound != value) == true) * 0x10);
    }
    /// <summary>
    /// The getter reads one byte and casts it, while the setter writes through an
    /// EComponentMobility pointer, so the width of the write is the enum's own size.
    /// </summary>
    public EComponentMobility Mobility {
        get => (EComponentMobility)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Mobility))));
        set => *(EComponentMobility*)(Inner.Ptr + GetFieldOffset(nameof(Mobility))) = value;
    }
    /// <summary>
    /// Same read-one-byte, write-as-enum pattern as Mobility.
    /// </summary>
    public EDetailMode DetailMode {
        get => (EDetailMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(DetailMode))));
        set => *(EDetailMode*)(Inner.Ptr + GetFieldOffset(nameof(DetailMode))) = value;
    }
    /// <summary>
    /// Points at the delegate stored inside the object, so binding or clearing through it changes
    /// the live component.
    /// </summary>
    public FMulticastScriptDelegate* PhysicsVolumeChangedDelegate =>
        (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(PhysicsVolumeChangedDelegate)));
    /// <summary>
    /// Each parameter object gets the address of a local copy of an argument, which stays valid for
    /// the whole synchronous call; there is no return value, so the out parameter is discarded.
    /// </summary>
    public void DetachFromParent(bool bMaintainWorldPosition, bool bCallModify) {
        Inner.ProcessEvent("DetachFromParent", [
            new BoolParam(&bMaintainWorldPosition),
            new BoolParam(&bCallModify),
        ], out var _);
    }
    /// <summary>
    /// The return parameter is cast to the type this function is expected to return; a different
    /// runtime type throws InvalidCastException.
    /// </summary>
    public bool DoesSocketExist(FName InSocketName) {
        Inner.ProcessEvent("DoesSocketExist", [
            new NameParam(&InSocketName),
        ], out var FunctionParam__526463_ReturnValue_1);
        return ((BoolParam) FunctionParam__526463_ReturnValue_1).Value;
    }
    /// <summary>
    /// Write copies the returned array value into the uninitialized local at the given address, and
    /// that local is then returned by value.
    /// </summary>
    public TArray<FName> GetAllSocketNames() {
        Inner.ProcessEvent("GetAllSocketNames", [
        ], out var FunctionParam__526464_ReturnValue_1);
        TArray<FName> FunctionParam___retval;
        ((ArrayParam) FunctionParam__526464_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// A zero address means the engine returned no parent and maps to null; any other address gets
    /// a fresh wrapper built by the factory.
    /// </summary>
    public USceneComponent GetAttachParent() {
        Inner.ProcessEvent("GetAttachParent", [
        ], out var FunctionParam__526465_ReturnValue_1);
        if (((ObjectParam) FunctionParam__526465_ReturnValue_1).Value == 0) {
            return null;
        }
        return new USceneComponent(Inner.GetFactory().CreateUObject(((ObjectParam) FunctionParam__526465_ReturnValue_1).Value));
    }
    public FName GetAttachSocketName() {
        Inner.ProcessEvent("GetAttachSocketName", [
        ], out var FunctionParam__526466_ReturnValue_1);
        return ((NameParam) FunctionParam__526466_ReturnValue_1).Value;
    }
    /// <summary>
    /// The index goes to the engine unchecked, and a zero result maps to null.
    /// </summary>
    public USceneComponent GetChildComponent(int ChildIndex) {
        Inner.ProcessEvent("GetChildComponent", [
            new IntParam(&ChildIndex),
        ], out var FunctionParam__526467_ReturnValue_1);
        if (((ObjectParam) FunctionParam__526467_ReturnValue_1).Value == 0) {
            return null;
        }
        return new USceneComponent(Inner.GetFactory().CreateUObject(((ObjectParam) FunctionParam__526467_ReturnValue_1).Value));
    }
    /// <summary>
    /// Results come back through Children: the wrapper passes the address of the caller's variable,
    /// recast to the element type ArrayParam takes, instead of returning a value. That variable
    /// must not be moved by the garbage collector during the call, so it should be a local or
    /// pinned storage.
    /// </summary>
    public void GetChildrenComponents(bool bIncludeAllDescendants, ref TArray<Ptr<USceneComponent_Repr>> Children) {
        Inner.ProcessEvent("GetChildrenComponents", [
            new BoolParam(&bIncludeAllDescendants),
            new ArrayParam((TArray<int>*) Unsafe.AsPointer(ref Children)),
        ], out var _);
    }
    /// <summary>
    /// Struct results follow one pattern: ProcessEvent yields a StructParam, Write copies its bytes
    /// into a local, and the local is returned.
    /// </summary>
    public FVector GetComponentVelocity() {
        Inner.ProcessEvent("GetComponentVelocity", [
        ], out var FunctionParam__526469_ReturnValue_1);
        FVector FunctionParam___retval;
        ((StructParam) FunctionParam__526469_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    public FVector GetForwardVector() {
        Inner.ProcessEvent("GetForwardVector", [
        ], out var FunctionParam__526470_ReturnValue_1);
        FVector FunctionParam___retval;
        ((StructParam) FunctionParam__526470_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// The count comes from the engine function, not from reading the AttachChildren array header.
    /// </summary>
    public int GetNumChildrenComponents() {
        Inner.ProcessEvent("GetNumChildrenComponents", [
        ], out var FunctionParam__526471_ReturnValue_1);
        return ((IntParam) FunctionParam__526471_ReturnValue_1).Value;
    }
    /// <summary>
    /// Works like GetChildrenComponents, filling the caller's array through its address.
    /// </summary>
    public void GetParentComponents(ref TArray<Ptr<USceneComponent_Repr>> Parents) {
        Inner.ProcessEvent("GetParentComponents", [
            new ArrayParam((TArray<int>*) Unsafe.AsPointer(ref Parents)),
        ], out var _);
    }
    /// <summary>
    /// The result is wrapped as APhysicsVolume rather than USceneComponent; zero again maps to
    /// null.
    /// </summary>
    public APhysicsVolume GetPhysicsVolume() {
        Inner.ProcessEvent("GetPhysicsVolume", [
        ], out var FunctionParam__526473_ReturnValue_1);
        if (((ObjectParam) FunctionParam__526473_ReturnValue_1).Value == 0) {
            return null;
        }
        return new APhysicsVolume(Inner.GetFactory().CreateUObject(((ObjectParam) FunctionParam__526473_ReturnValue_1).Value));
    }
    /// <summary>
    /// The transform is copied out by Write into a local, so changing the returned value does not
    /// affect the component.
    /// </summary>
    public FTransform GetRelativeTransform() {
        Inner.ProcessEvent("GetRelativeTransform", [
        ], out var FunctionParam__526474_ReturnValue_1);
        FTransform FunctionParam___retval;
        ((StructParam) FunctionParam__526474_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    public FVector GetRightVector() {
        Inner.ProcessEvent("GetRightVector", [
        ], out var FunctionParam__526475_ReturnValue_1);
        FVector FunctionParam___retval;
        ((StructParam) FunctionParam__526475_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// Asks the engine, whereas the bShouldUpdatePhysicsVolume property reads the bit straight from
    /// memory.
    /// </summary>
    public bool GetShouldUpdatePhysicsVolume() {
        Inner.ProcessEvent("GetShouldUpdatePhysicsVolume", [
        ], out var FunctionParam__526476_ReturnValue_1);
        return ((BoolParam) FunctionParam__526476_ReturnValue_1).Value;
    }
    /// <summary>
    /// The socket name goes in by address, and the location comes back through the same
    /// StructParam-to-local copy used by the other vector getters.
    /// </summary>
    public FVector GetSocketLocation(FName InSocketName) {
        Inner.ProcessEvent("GetSocketLocation", [
            new NameParam(&InSocketName),
        ], out var FunctionParam__526477_ReturnValue_1);
        FVector FunctionParam___retval;
        ((StructParam) FunctionParam__526477_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    public FQuat GetSocketQuaternion(FName InSocketName) {
        Inner.ProcessEvent("GetSocketQuaternion", [
            new NameParam(&InSocketName),
        ], out var FunctionParam__526478_ReturnValue_1);
        FQuat FunctionParam___retval;
        ((StructParam) FunctionParam__526478_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    public FRotator GetSocketRotation(FName InSocketName) {
        Inner.ProcessEvent("GetSocketRotation", [
            new NameParam(&InSocketName),
        ], out var FunctionParam__526479_ReturnValue_1);
        FRotator FunctionParam___retval;
        ((StructParam) FunctionParam__526479_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// The enum is passed as a pointer to its first byte, so the engine sees only that single byte
    /// of TransformSpace.
    /// </summary>
    public FTransform GetSocketTransform(FName InSocketName, ERelativeTransformSpace TransformSpace) {
        Inner.ProcessEvent("GetSocketTransform", [
            new NameParam(&InSocketName),
            new ByteParam((byte*) &TransformSpace),
        ], out var FunctionParam__526480_ReturnValue_1);
        FTransform FunctionParam___retval;
        ((StructParam) FunctionParam__526480_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    public FVector GetUpVector() {
        Inner.ProcessEvent("GetUpVector", [
        ], out var FunctionParam__526481_ReturnValue_1);
        FVector FunctionParam___retval;
        ((StructParam) FunctionParam__526481_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// Boolean results are read from the BoolParam's Value after the call completes.
    /// </summary>
    public bool IsAnySimulatingPhysics() {
        Inner.ProcessEvent("IsAnySimulatingPhysics", [
        ], out var FunctionParam__526482_ReturnValue_1);
        return ((BoolParam) FunctionParam__526482_ReturnValue_1).Value;
    }
    /// <summary>
    /// The bone name is passed by the address of its local copy.
    /// </summary>
    public bool IsSimulatingPhysics(FName BoneName) {
        Inner.ProcessEvent("IsSimulatingPhysics", [
            new NameParam(&BoneName),
        ], out var FunctionParam__526483_ReturnValue_1);
        return ((BoolParam) FunctionParam__526483_ReturnValue_1).Value;
    }
    /// <summary>
    /// Calls the engine function rather than reading the bVisible bit.
    /// </summary>
    public bool IsVisible() {
        Inner.ProcessEvent("IsVisible", [
        ], out var FunctionParam__526484_ReturnValue_1);
        return ((BoolParam) FunctionParam__526484_ReturnValue_1).Value;
    }
    /// <summary>
    /// Every FVector and FRotator argument in this class is sent as a StructParam with 12, every
    /// FTransform with 48 and every FHitResult with 136; the figure must match what the engine
    /// expects for that parameter. SweepHitResult passes the caller's own storage, not a copy, so
    /// the caller's variable must stay in place for the call.
    /// </summary>
    public void K2_AddLocalOffset(FVector DeltaLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddLocalOffset", [
            new StructParam((nint) (&DeltaLocation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// The rotation delta goes in by the address of its local copy.
    /// </summary>
    public void K2_AddLocalRotation(FRotator DeltaRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddLocalRotation", [
            new StructParam((nint) (&DeltaRotation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// DeltaTransform is passed by ref so the engine reads the caller's storage directly; the same
    /// rule holds that it must not move during the call.
    /// </summary>
    public void K2_AddLocalTransform(ref FTransform DeltaTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddLocalTransform", [
            new StructParam((nint) Unsafe.AsPointer(ref DeltaTransform), 48),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Same argument layout as K2_AddLocalOffset; only the engine function name differs.
    /// </summary>
    public void K2_AddRelativeLocation(FVector DeltaLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddRelativeLocation", [
            new StructParam((nint) (&DeltaLocation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Same layout as K2_AddLocalRotation under a different function name.
    /// </summary>
    public void K2_AddRelativeRotation(FRotator DeltaRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddRelativeRotation", [
            new StructParam((nint) (&DeltaRotation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Same location-delta layout as the local and relative variants.
    /// </summary>
    public void K2_AddWorldOffset(FVector DeltaLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddWorldOffset", [
            new StructParam((nint) (&DeltaLocation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Same rotation-delta layout as the local and relative variants.
    /// </summary>
    public void K2_AddWorldRotation(FRotator DeltaRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddWorldRotation", [
            new StructParam((nint) (&DeltaRotation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Same ref-transform layout as K2_AddLocalTransform.
    /// </summary>
    public void K2_AddWorldTransform(ref FTransform DeltaTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddWorldTransform", [
            new StructParam((nint) Unsafe.AsPointer(ref DeltaTransform), 48),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Same argument list as K2_AddWorldTransform; the two differ only in which engine function
    /// they name.
    /// </summary>
    public void K2_AddWorldTransformKeepScale(ref FTransform DeltaTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_AddWorldTransformKeepScale", [
            new StructParam((nint) Unsafe.AsPointer(ref DeltaTransform), 48),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// A null parent is sent as address zero instead of throwing, so the engine decides how to
    /// handle a missing parent; the result is its boolean return.
    /// </summary>
    public bool K2_AttachTo(USceneComponent InParent, FName InSocketName, EAttachLocation AttachType, bool bWeldSimulatedBodies) {
        var InParentPtr = InParent == null ? 0 : InParent.Inner.Ptr;
        Inner.ProcessEvent("K2_AttachTo", [
            new ObjectParam(&InParentPtr),
            new NameParam(&InSocketName),
            new ByteParam((byte*) &AttachType),
            new BoolParam(&bWeldSimulatedBodies),
        ], out var FunctionParam__526506_ReturnValue_1);
        return ((BoolParam) FunctionParam__526506_ReturnValue_1).Value;
    }
    /// <summary>
    /// Each attachment rule goes out as an EnumParam of width 1 that points at its local copy.
    /// </summary>
    public bool K2_AttachToComponent(USceneComponent Parent, FName SocketName, EAttachmentRule LocationRule, EAttachmentRule RotationRule, EAttachmentRule ScaleRule, bool bWeldSimulatedBodies) {
        var ParentPtr = Parent == null ? 0 : Parent.Inner.Ptr;
        Inner.ProcessEvent("K2_AttachToComponent", [
            new ObjectParam(&ParentPtr),
            new NameParam(&SocketName),
            new EnumParam((nint) (&LocationRule), 1),
            new EnumParam((nint) (&RotationRule), 1),
            new EnumParam((nint) (&ScaleRule), 1),
            new BoolParam(&bWeldSimulatedBodies),
        ], out var FunctionParam__526507_ReturnValue_1);
        return ((BoolParam) FunctionParam__526507_ReturnValue_1).Value;
    }
    /// <summary>
    /// The three detachment rules use the same one-byte EnumParam encoding as K2_AttachToComponent.
    /// </summary>
    public void K2_DetachFromComponent(EDetachmentRule LocationRule, EDetachmentRule RotationRule, EDetachmentRule ScaleRule, bool bCallModify) {
        Inner.ProcessEvent("K2_DetachFromComponent", [
            new EnumParam((nint) (&LocationRule), 1),
            new EnumParam((nint) (&RotationRule), 1),
            new EnumParam((nint) (&ScaleRule), 1),
            new BoolParam(&bCallModify),
        ], out var _);
    }
    /// <summary>
    /// Returns a copy of the world location computed by the engine, not the RelativeLocation field.
    /// </summary>
    public FVector K2_GetComponentLocation() {
        Inner.ProcessEvent("K2_GetComponentLocation", [
        ], out var FunctionParam__526509_ReturnValue_1);
        FVector FunctionParam___retval;
        ((StructParam) FunctionParam__526509_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// Returns the world rotation as a copy, in contrast to the RelativeRotation field pointer.
    /// </summary>
    public FRotator K2_GetComponentRotation() {
        Inner.ProcessEvent("K2_GetComponentRotation", [
        ], out var FunctionParam__526510_ReturnValue_1);
        FRotator FunctionParam___retval;
        ((StructParam) FunctionParam__526510_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// World scale from the engine, unlike RelativeScale3D, which points at the stored relative
    /// value.
    /// </summary>
    public FVector K2_GetComponentScale() {
        Inner.ProcessEvent("K2_GetComponentScale", [
        ], out var FunctionParam__526511_ReturnValue_1);
        FVector FunctionParam___retval;
        ((StructParam) FunctionParam__526511_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// Copies out the full component-to-world transform that the engine returns.
    /// </summary>
    public FTransform K2_GetComponentToWorld() {
        Inner.ProcessEvent("K2_GetComponentToWorld", [
        ], out var FunctionParam__526512_ReturnValue_1);
        FTransform FunctionParam___retval;
        ((StructParam) FunctionParam__526512_ReturnValue_1).Write((nint) (&FunctionParam___retval));
        return FunctionParam___retval;
    }
    /// <summary>
    /// Setters follow the same argument order as the K2_Add functions: value, bSweep, hit result,
    /// bTeleport.
    /// </summary>
    public void K2_SetRelativeLocation(FVector NewLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetRelativeLocation", [
            new StructParam((nint) (&NewLocation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Location and rotation go in as two separate StructParams ahead of the sweep arguments.
    /// </summary>
    public void K2_SetRelativeLocationAndRotation(FVector NewLocation, FRotator NewRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetRelativeLocationAndRotation", [
            new StructParam((nint) (&NewLocation), 12),
            new StructParam((nint) (&NewRotation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Same layout as K2_SetRelativeLocation, with a rotation as the value.
    /// </summary>
    public void K2_SetRelativeRotation(FRotator NewRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetRelativeRotation", [
            new StructParam((nint) (&NewRotation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// NewTransform is passed by ref, so its storage must stay in place during the call.
    /// </summary>
    public void K2_SetRelativeTransform(ref FTransform NewTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetRelativeTransform", [
            new StructParam((nint) Unsafe.AsPointer(ref NewTransform), 48),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// World-space counterpart of K2_SetRelativeLocation, with the same argument layout.
    /// </summary>
    public void K2_SetWorldLocation(FVector NewLocation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetWorldLocation", [
            new StructParam((nint) (&NewLocation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// World-space counterpart of K2_SetRelativeLocationAndRotation.
    /// </summary>
    public void K2_SetWorldLocationAndRotation(FVector NewLocation, FRotator NewRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetWorldLocationAndRotation", [
            new StructParam((nint) (&NewLocation), 12),
            new StructParam((nint) (&NewRotation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// World-space counterpart of K2_SetRelativeRotation.
    /// </summary>
    public void K2_SetWorldRotation(FRotator NewRotation, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetWorldRotation", [
            new StructParam((nint) (&NewRotation), 12),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// World-space counterpart of K2_SetRelativeTransform; the same ref storage rule applies.
    /// </summary>
    public void K2_SetWorldTransform(ref FTransform NewTransform, bool bSweep, ref FHitResult SweepHitResult, bool bTeleport) {
        Inner.ProcessEvent("K2_SetWorldTransform", [
            new StructParam((nint) Unsafe.AsPointer(ref NewTransform), 48),
            new BoolParam(&bSweep),
            new StructParam((nint) Unsafe.AsPointer(ref SweepHitResult), 136),
            new BoolParam(&bTeleport),
        ], out var _);
    }
    /// <summary>
    /// Takes no parameters and ignores any return; the call just runs the engine handler.
    /// </summary>
    public void OnRep_AttachChildren() {
        Inner.ProcessEvent("OnRep_AttachChildren", [
        ], out var _);
    }
    /// <summary>
    /// Same empty-parameter call pattern as OnRep_AttachChildren.
    /// </summary>
    public void OnRep_AttachParent() {
        Inner.ProcessEvent("OnRep_AttachParent", [
        ], out var _);
    }
    /// <summary>
    /// Same empty-parameter call pattern as the other OnRep wrappers.
    /// </summary>
    public void OnRep_AttachSocketName() {
        Inner.ProcessEvent("OnRep_AttachSocketName", [
        ], out var _);
    }
    /// <summary>
    /// Same empty-parameter call pattern as the other OnRep wrappers.
    /// </summary>
    public void OnRep_Transform() {
        Inner.ProcessEvent("OnRep_Transform", [
        ], out var _);
    }
    /// <summary>
    /// The previous visibility value is passed by the address of its local copy.
    /// </summary>
    public void OnRep_Visibility(bool OldValue) {
        Inner.ProcessEvent("OnRep_Visibility", [
            new BoolParam(&OldValue),
        ], out var _);
    }
    /// <summary>
    /// Takes no arguments; the engine resets the relative transform on this component.
    /// </summary>
    public void ResetRelativeTransform() {
        Inner.ProcessEvent("ResetRelativeTransform", [
        ], out var _);
    }
    /// <summary>
    /// Sets the three absolute flags through the engine function, whereas the bAbsolute properties
    /// flip the raw bits without running engine logic.
    /// </summary>
    public void SetAbsolute(bool bNewAbsoluteLocation, bool bNewAbsoluteRotation, bool bNewAbsoluteScale) {
        Inner.ProcessEvent("SetAbsolute", [
            new BoolParam(&bNewAbsoluteLocation),
            new BoolParam(&bNewAbsoluteRotation),
            new BoolParam(&bNewAbsoluteScale),
        ], out var _);
    }
    /// <summary>
    /// Goes through the engine, unlike the bHiddenInGame property, which only changes the stored
    /// bit.
    /// </summary>
    public void SetHiddenInGame(bool NewHidden, bool bPropagateToChildren) {
        Inner.ProcessEvent("SetHiddenInGame", [
            new BoolParam(&NewHidden),
            new BoolParam(&bPropagateToChildren),
        ], out var _);
    }
    /// <summary>
    /// Like TransformSpace above, the enum is sent as a pointer to its first byte.
    /// </summary>
    public void SetMobility(EComponentMobility NewMobility) {
        Inner.ProcessEvent("SetMobility", [
            new ByteParam((byte*) &NewMobility),
        ], out var _);
    }
    /// <summary>
    /// The scale vector goes in by the address of its local copy.
    /// </summary>
    public void SetRelativeScale3D(FVector NewScale3D) {
        Inner.ProcessEvent("SetRelativeScale3D", [
            new StructParam((nint) (&NewScale3D), 12),
        ], out var _);
    }
    /// <summary>
    /// Engine-side counterpart of writing the bShouldUpdatePhysicsVolume bit directly.
    /// </summary>
    public void SetShouldUpdatePhysicsVolume(bool bInShouldUpdatePhysicsVolume) {
        Inner.ProcessEvent("SetShouldUpdatePhysicsVolume", [
            new BoolParam(&bInShouldUpdatePhysicsVolume),
        ], out var _);
    }
    /// <summary>
    /// Engine-side counterpart of the bVisible property.
    /// </summary>
    public void SetVisibility(bool bNewVisibility, bool bPropagateToChildren) {
        Inner.ProcessEvent("SetVisibility", [
            new BoolParam(&bNewVisibility),
            new BoolParam(&bPropagateToChildren),
        ], out var _);
    }
    /// <summary>
    /// World-space counterpart of SetRelativeScale3D.
    /// </summary>
    public void SetWorldScale3D(FVector NewScale) {
        Inner.ProcessEvent("SetWorldScale3D", [
            new StructParam((nint) (&NewScale), 12),
        ], out var _);
    }
    /// <summary>
    /// Null parent handling matches K2_AttachTo: null is sent as address zero.
    /// </summary>
    public bool SnapTo(USceneComponent InParent, FName InSocketName) {
        var InParentPtr = InParent == null ? 0 : InParent.Inner.Ptr;
        Inner.ProcessEvent("SnapTo", [
            new ObjectParam(&InParentPtr),
            new NameParam(&InSocketName),
        ], out var FunctionParam__526550_ReturnValue_1);
        return ((BoolParam) FunctionParam__526550_ReturnValue_1).Value;
    }
    /// <summary>
    /// Only the propagation flag is passed; the engine works out the new visibility from the
    /// current one.
    /// </summary>
    public void ToggleVisibility(bool bPropagateToChildren) {
        Inner.ProcessEvent("ToggleVisibility", [
            new BoolParam(&bPropagateToChildren),
        ], out var _);
    }
}
