/*
 * Wraps one native engine object in memory. Its reflected fields become properties that read and
 * write at byte offsets looked up by field name, and its native functions become methods that pack
 * their arguments into a parameter list and call ProcessEvent by function name. All instances
 * share one static offset table, filled by the first constructor that asks for it. Fields and
 * results that hold object pointers are wrapped through the factory of the wrapped object, and a
 * zero pointer becomes null. Each call and property access works on the live native object, so the
 * results reflect its current state.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public unsafe class UAtlEvtActorComponent : UAppActorComponent, ITypeRepr<UAtlEvtActorComponent_Repr> {
    /// <summary>
    /// Name-to-offset table for this class's fields, shared by every instance and null until a
    /// constructor runs with genOffsets true. GetFieldOffset dereferences it with the
    /// null-forgiving operator, so a field access before that point throws NullReferenceException.
    /// A name missing from the table throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The table is built only when genOffsets is true and the table is still null. Later instances
    /// reuse the first table and never rebuild it.
    /// </summary>
    public UAtlEvtActorComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this is an override, every GetFieldOffset call on an instance of this class resolves
    /// against this class's table, including calls made from base-class code.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped pointer as the layout struct without copying, so writes through
    /// this pointer change the native object directly.
    /// </summary>
    public UAtlEvtActorComponent_Repr* Repr => (UAtlEvtActorComponent_Repr*)Inner.Ptr;
    public AActor? AttachPropActor {
        // A zero pointer gives null. Otherwise each get builds a new AActor wrapper through the
        // factory, so two reads return distinct wrapper instances over the same native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AttachPropActor")) == 0 ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AttachPropActor"))));
        // Stores only the raw pointer of the given wrapper, or zero for null. Nothing else about
        // the native object is changed or validated.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AttachPropActor")) = value is null ? (nint)0 : value.Inner.Ptr;
    }
    public EAtlEvtLocomotionTeleportVelocityType LocomotionTeleportVelocityType {
        // The getter reads the field as a single byte and casts it to the enum. The setter writes
        // through the enum type itself, so both sides agree only while the enum's underlying type
        // is one byte.
        get => (EAtlEvtLocomotionTeleportVelocityType)(*(byte*)(Inner.Ptr + GetFieldOffset("LocomotionTeleportVelocityType")));
        set => *(EAtlEvtLocomotionTeleportVelocityType*)(Inner.Ptr + GetFieldOffset("LocomotionTeleportVelocityType")) = value;
    }
    public float LocomotionTeleportDistanceThreshold {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LocomotionTeleportDistanceThreshold"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LocomotionTeleportDistanceThreshold")) = value;
    }
    /// <summary>
    /// Returns the address of the field inside the native object, not a copy. Writes through it
    /// edit the object in place, and the pointer is only meaningful while that object stays alive
    /// at the same address.
    /// </summary>
    public FVector* LocomotionTeleportVelocityConstant => (FVector*)(Inner.Ptr + GetFieldOffset("LocomotionTeleportVelocityConstant"));
    public FVector2D* LocomotionTeleportVelocityClampMinMax => (FVector2D*)(Inner.Ptr + GetFieldOffset("LocomotionTeleportVelocityClampMinMax"));
    public int LipUniqueID {
        get => *(int*)(Inner.Ptr + GetFieldOffset("LipUniqueID"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("LipUniqueID")) = value;
    }
    /// <summary>
    /// Exposes the weak pointer struct by address. Resolving it to a live object is left to the
    /// caller.
    /// </summary>
    public FWeakObjectPtr* HandwritingComp => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("HandwritingComp"));
    public FWeakObjectPtr* HandwritingSpawner => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("HandwritingSpawner"));
    public ACharacter? OwnerCharacter {
        // Follows the same pattern as AttachPropActor: zero maps to null, and any other value gets
        // a fresh ACharacter wrapper on every read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerCharacter")) == 0 ? null : new ACharacter(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwnerCharacter"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerCharacter")) = value is null ? (nint)0 : value.Inner.Ptr;
    }
    public ANpcBaseCore? OwnerNpc {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerNpc")) == 0 ? null : new ANpcBaseCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwnerNpc"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerNpc")) = value is null ? (nint)0 : value.Inner.Ptr;
    }
    public UAppCharBaseComp? AppCharaBaseComp {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AppCharaBaseComp")) == 0 ? null : new UAppCharBaseComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AppCharaBaseComp"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AppCharaBaseComp")) = value is null ? (nint)0 : value.Inner.Ptr;
    }
    public FAtlEvtNiagaraSystemPool* EvtNiagaraSystemPool => (FAtlEvtNiagaraSystemPool*)(Inner.Ptr + GetFieldOffset("EvtNiagaraSystemPool"));
    public bool bUseAnimPack {
        // Any nonzero byte reads as true. The setter writes a C# bool, which occupies the whole
        // byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseAnimPack")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseAnimPack")) = value;
    }
    public EAnimPackID OverrideAnimPackID {
        // Follows the same one-byte enum pattern as LocomotionTeleportVelocityType.
        get => (EAnimPackID)(*(byte*)(Inner.Ptr + GetFieldOffset("OverrideAnimPackID")));
        set => *(EAnimPackID*)(Inner.Ptr + GetFieldOffset("OverrideAnimPackID")) = value;
    }
    public bool bEnableAtlEvtLocomotionVelocitySimulation {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAtlEvtLocomotionVelocitySimulation")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableAtlEvtLocomotionVelocitySimulation")) = value;
    }
    public bool bEnableAtlEvtBag {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAtlEvtBag")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bEnableAtlEvtBag")) = value;
    }
    public EAppCharShoesID ShoesID {
        get => (EAppCharShoesID)(*(byte*)(Inner.Ptr + GetFieldOffset("ShoesID")));
        set => *(EAppCharShoesID*)(Inner.Ptr + GetFieldOffset("ShoesID")) = value;
    }

    /// <summary>
    /// Arguments are placed in the order of the native function's parameters. The two vectors go by
    /// address as 12-byte structs and the rate goes by address of this method's own copy. The
    /// returned struct is then copied into a local and returned by value.
    /// </summary>
    public FVector CalcEvtLocomotionTeleportVelocity(ref FVector SimVelocity, ref FVector PrevSimVelocity, float VelocityRate) {
        IUObject inner = Inner;
        string funcName = "CalcEvtLocomotionTeleportVelocity";
        IFunctionParam funcReturn;
        FVector ret;
        var funcParams = new List<IFunctionParam>(3);
        // SetCount fills the list with three default entries, so the span from AsSpan has length 3
        // and the slots can be assigned by index. Without it the span would be empty and the first
        // indexed write would throw.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 3);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        // Unsafe.AsPointer on the ref argument gives the address of the caller's own variable
        // rather than a copy of it.
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref SimVelocity), 12);
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref PrevSimVelocity), 12);
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new FloatParam(new Ptr<float>(&VelocityRate));
        // After the call the return parameter is cast to StructParam, which throws
        // InvalidCastException if a different parameter type comes back. Its bytes are then
        // written into ret through ret's address.
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        ((StructParam)funcReturn).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// Takes no arguments, so the list is left empty and only the function name selects what runs.
    /// </summary>
    public void ClearAttachPropActor() {
        IUObject inner = Inner;
        string funcName = "ClearAttachPropActor";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    /// <summary>
    /// The two ints go by address of this method's copies, and the comparison type goes as a
    /// one-byte enum. The order must match the native parameter order.
    /// </summary>
    public void CompareToHiddenCharacter(int LocalDataIndex, int ConditionalValue, EEvtConditionalBranchCompType CompareType) {
        IUObject inner = Inner;
        string funcName = "CompareToHiddenCharacter";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(3);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 3);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&LocalDataIndex));
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&ConditionalValue));
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new EnumParam((nint)(&CompareType), 1);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    /// <summary>
    /// The result comes from the native function, not the field, and is copied into ret through
    /// EnumParam.Write. The LocomotionTeleportVelocityType property reads the field directly
    /// instead.
    /// </summary>
    public EAtlEvtLocomotionTeleportVelocityType GetLocomotionTeleportVelocityType() {
        IUObject inner = Inner;
        string funcName = "GetLocomotionTeleportVelocityType";
        IFunctionParam funcReturn;
        EAtlEvtLocomotionTeleportVelocityType ret;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        ((EnumParam)funcReturn).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// Goes through the native function, whereas the ShoesID property reads the stored byte
    /// directly. The two can differ if the native function computes its result rather than
    /// returning the field.
    /// </summary>
    public EAppCharShoesID GetShoesID() {
        IUObject inner = Inner;
        string funcName = "GetShoesID";
        IFunctionParam funcReturn;
        EAppCharShoesID ret;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        ((EnumParam)funcReturn).Write((nint)(&ret));
        return ret;
    }

    /// <summary>
    /// The returned parameter is cast to BoolParam, and its Value is returned as is.
    /// </summary>
    public bool IsEnableBag() {
        IUObject inner = Inner;
        string funcName = "IsEnableBag";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        return ((BoolParam)funcReturn).Value;
    }

    public bool IsEnableLocomotionVelocitySimulate() {
        IUObject inner = Inner;
        string funcName = "IsEnableLocomotionVelocitySimulate";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        return ((BoolParam)funcReturn).Value;
    }

    public bool IsUseAnimPack() {
        IUObject inner = Inner;
        string funcName = "IsUseAnimPack";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        return ((BoolParam)funcReturn).Value;
    }

    /// <summary>
    /// This and the other no-argument void methods below differ only in the function name passed to
    /// ProcessEvent, and they discard the returned parameter.
    /// </summary>
    public void LoadEnded() {
        IUObject inner = Inner;
        string funcName = "LoadEnded";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    public void ResetVelocitySimulateParam() {
        IUObject inner = Inner;
        string funcName = "ResetVelocitySimulateParam";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    public void SetAttachPropActor() {
        IUObject inner = Inner;
        string funcName = "SetAttachPropActor";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    /// <summary>
    /// Passes the flag by address of this method's copy, so the caller's variable is never touched.
    /// </summary>
    public void SetEnableAtlEvtLocomotionVelocitySimulation(bool bInEnableAtlEvtLocomotionVelocitySimulation) {
        IUObject inner = Inner;
        string funcName = "SetEnableAtlEvtLocomotionVelocitySimulation";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&bInEnableAtlEvtLocomotionVelocitySimulation), 255);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    public void SetEnableBag(bool bInEnableAtlEvtBag) {
        IUObject inner = Inner;
        string funcName = "SetEnableBag";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&bInEnableAtlEvtBag), 255);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    /// <summary>
    /// The enum is passed as a one-byte value, matching how the field itself is read.
    /// </summary>
    public void SetLocomotionTeleportVelocityType(EAtlEvtLocomotionTeleportVelocityType Type) {
        IUObject inner = Inner;
        string funcName = "SetLocomotionTeleportVelocityType";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new EnumParam((nint)(&Type), 1);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    public void SetOverrideAnimPackID(EAnimPackID InAnimPackID) {
        IUObject inner = Inner;
        string funcName = "SetOverrideAnimPackID";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new EnumParam((nint)(&InAnimPackID), 1);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    /// <summary>
    /// The transform goes by address of the caller's variable with a size of 48 bytes, so no copy
    /// is made before the call.
    /// </summary>
    public void SetOverwriteDettachPropTransform(ref FTransform Transform) {
        IUObject inner = Inner;
        string funcName = "SetOverwriteDettachPropTransform";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Transform), 48);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    /// <summary>
    /// Follows the same one-byte enum pattern as SetLocomotionTeleportVelocityType.
    /// </summary>
    public void SetShoesId(EAppCharShoesID ID) {
        IUObject inner = Inner;
        string funcName = "SetShoesId";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new EnumParam((nint)(&ID), 1);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    public void SetupAnimPack() {
        IUObject inner = Inner;
        string funcName = "SetupAnimPack";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    public void SetupHeroBag() {
        IUObject inner = Inner;
        string funcName = "SetupHeroBag";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(0);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    public void SetUseAnimPack(bool bInUseAnimPack) {
        IUObject inner = Inner;
        string funcName = "SetUseAnimPack";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 1);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&bInUseAnimPack), 255);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
    }

    /// <summary>
    /// Eight arguments are packed in native order. Location, Rotation and Scale are value
    /// parameters, so the addresses passed point at this method's copies and the caller's structs
    /// never change. The result is an object pointer, which is wrapped as a new AHandwritingSpawner
    /// or returned as null when it is zero.
    /// </summary>
    public AHandwritingSpawner? SpawnHandwritingAttached(EAtlEvtHandwritingType Type, int LoopCount, float CameraOffset, FName AttachPointName, FVector Location, FRotator Rotation, FVector Scale, bool bAttached) {
        IUObject inner = Inner;
        string funcName = "SpawnHandwritingAttached";
        IFunctionParam funcReturn;
        // Capacity and count are both 8, so the span has exactly one slot per argument. Adding or
        // removing an argument means changing both numbers and the index sequence together.
        var funcParams = new List<IFunctionParam>(8);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 8);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new EnumParam((nint)(&Type), 1);
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&LoopCount));
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new FloatParam(new Ptr<float>(&CameraOffset));
        funcParamsIndex++;
        // The FName is passed by the address of this method's copy through NameParam rather than
        // as a struct.
        funcParamsSpan[funcParamsIndex] = new NameParam(new Ptr<FName>(&AttachPointName));
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&Location), 12);
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&Rotation), 12);
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&Scale), 12);
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&bAttached), 255);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        // The return parameter is cast to ObjectParam twice, once for the zero check and once to
        // build the wrapper through the factory of the wrapped object.
        return ((ObjectParam)funcReturn).Value == 0 ? null : new AHandwritingSpawner(Inner.GetFactory().CreateUObject(((ObjectParam)funcReturn).Value));
    }

    /// <summary>
    /// This is a two-argument form of SpawnHandwritingAttached that sends only the type and the
    /// attach flag to its own native function. The result is handled the same way, with a zero
    /// pointer returned as null.
    /// </summary>
    public AHandwritingSpawner? SpawnHandwritingAttachedDefaultParam(EAtlEvtHandwritingType Type, bool bAttached) {
        IUObject inner = Inner;
        string funcName = "SpawnHandwritingAttachedDefaultParam";
        IFunctionParam funcReturn;
        var funcParams = new List<IFunctionParam>(2);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(funcParams, 2);
        var funcParamsSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        funcParamsSpan[funcParamsIndex] = new EnumParam((nint)(&Type), 1);
        funcParamsIndex++;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&bAttached), 255);
        inner.ProcessEvent(funcName, funcParams, out funcReturn);
        return ((ObjectParam)funcReturn).Value == 0 ? null : new AHandwritingSpawner(Inner.GetFactory().CreateUObject(((ObjectParam)funcReturn).Value));
    }


}
