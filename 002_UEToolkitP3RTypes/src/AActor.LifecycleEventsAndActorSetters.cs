/*
 * Calls engine functions on the wrapped actor by name. Each method turns its C# arguments into a
 * list of parameter objects and passes that list, under a name equal to the method's own, to
 * ProcessEvent on Inner. Object arguments are reduced to the native pointer held by their Inner,
 * or zero for null. Numbers, bools, names and structs are passed as pointers to the method's own
 * parameters or locals, so each list means something only while the call runs. Lists are presized
 * with SetCount and filled through a span in the order of the method's parameters, and the out
 * parameter ProcessEvent yields is discarded by every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AActor: UObject, ITypeRepr<AActor_Repr>
{
    /// <summary>
    /// Forwards a damage event with four slots: a float followed by three object pointers. A null
    /// DamageType, InstigatedBy or DamageCauser becomes a zero pointer, so none of them has to be
    /// set for the call to proceed.
    /// </summary>
    public unsafe void ReceiveAnyDamage(float Damage, UDamageType DamageType, AController InstigatedBy, AActor DamageCauser)
    {
        // An object reaches the engine only as the address its Inner exposes through IPtr. The
        // explicit cast throws if Inner does not implement IPtr.
        nint DamageType_ptrValue = DamageType is not null ? ((IPtr)DamageType.Inner).Ptr : IntPtr.Zero;
        nint InstigatedBy_ptrValue = InstigatedBy is not null ? ((IPtr)InstigatedBy.Inner).Ptr : IntPtr.Zero;
        nint DamageCauser_ptrValue = DamageCauser is not null ? ((IPtr)DamageCauser.Inner).Ptr : IntPtr.Zero;
        IUObject funcObject = Inner;
        string name = "ReceiveAnyDamage";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(4);
        // SetCount makes the list's length 4, with empty entries, so the span below covers indexes
        // 0 to 3. Without it the span would be empty and the first write through it would throw.
        CollectionsMarshal.SetCount(funcParams, 4);
        // The span views the list's own backing array, so writes through it land in funcParams.
        // The list must not be resized while it is being filled, or the span would go stale.
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        // The parameter object stores the address of Damage, not a copy of its value. That address
        // is valid only until this method returns.
        funcParamsSpan[funcParamsSpanIdx] = new FloatParam(new Ptr<float>(&Damage), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&DamageType_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&InstigatedBy_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&DamageCauser_ptrValue), null);
        // ProcessEvent runs while Damage and the three pointer locals are still on this method's
        // stack, which the addresses in the list depend on.
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// With no arguments, an empty list is passed directly, without the SetCount and span steps the
    /// other methods use.
    /// </summary>
    public void ReceiveBeginPlay()
    {
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(0);
        Inner.ProcessEvent("ReceiveBeginPlay", funcParams, out outParam);
    }
    /// <summary>
    /// Same zero-argument shape as ReceiveBeginPlay, differing only in the event name.
    /// </summary>
    public void ReceiveDestroyed()
    {
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(0);
        Inner.ProcessEvent("ReceiveDestroyed", funcParams, out outParam);
    }
    /// <summary>
    /// Sends the end-play reason as the only slot.
    /// </summary>
    public unsafe void ReceiveEndPlay(EEndPlayReason EndPlayReason)
    {
        IUObject funcObject = Inner;
        string name = "ReceiveEndPlay";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        // Only the first byte of the enum's storage is passed, so the engine reads one byte
        // whatever the enum's declared width.
        funcParamsSpan[funcParamsSpanIdx] = new ByteParam(new Ptr<byte>((byte*)&EndPlayReason), null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Builds eight slots in signature order: three object pointers, one bool, three 12-byte
    /// vectors and the hit record. Null components or a null Other become zero pointers.
    /// </summary>
    public unsafe void ReceiveHit(UPrimitiveComponent MyComp, AActor Other, UPrimitiveComponent OtherComp, bool bSelfMoved, FVector HitLocation, FVector HitNormal, FVector NormalImpulse, ref FHitResult Hit)
    {
        nint MyComp_ptrValue = MyComp is not null ? ((IPtr)MyComp.Inner).Ptr : IntPtr.Zero;
        nint Other_ptrValue = Other is not null ? ((IPtr)Other.Inner).Ptr : IntPtr.Zero;
        nint OtherComp_ptrValue = OtherComp is not null ? ((IPtr)OtherComp.Inner).Ptr : IntPtr.Zero;
        IUObject funcObject = Inner;
        string name = "ReceiveHit";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(funcParams, 8);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&MyComp_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&Other_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&OtherComp_ptrValue), null);
        ++funcParamsSpanIdx;
        // The bool goes by address, like the other scalars, and BoolParam receives the same 255
        // second argument as every other BoolParam in this file.
        funcParamsSpan[funcParamsSpanIdx] = new BoolParam(new Ptr<bool>(&bSelfMoved), 255, null);
        ++funcParamsSpanIdx;
        // Vectors travel as raw blocks: StructParam gets the address of the by-value argument and
        // a length of 12 bytes. HitLocation, HitNormal and NormalImpulse fill slots 4, 5 and 6.
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&HitLocation), 12, null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&HitNormal), 12, null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&NormalImpulse), 12, null);
        ++funcParamsSpanIdx;
        // Hit arrives by reference, so the 136-byte block points at the caller's own FHitResult
        // rather than at a copy on this method's stack, unlike the vectors above.
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)Unsafe.AsPointer(ref Hit), 136, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Fills ten slots in signature order: float, object, two vectors, object, name, vector, two
    /// objects and the 136-byte hit record. The four object arguments may each be null and are then
    /// sent as zero.
    /// </summary>
    public unsafe void ReceivePointDamage(float Damage, UDamageType DamageType, FVector HitLocation, FVector HitNormal, UPrimitiveComponent HitComponent, FName BoneName, FVector ShotFromDirection, AController InstigatedBy, AActor DamageCauser, ref FHitResult HitInfo)
    {
        nint DamageType_ptrValue = DamageType is not null ? ((IPtr)DamageType.Inner).Ptr : IntPtr.Zero;
        nint HitComponent_ptrValue = HitComponent is not null ? ((IPtr)HitComponent.Inner).Ptr : IntPtr.Zero;
        nint InstigatedBy_ptrValue = InstigatedBy is not null ? ((IPtr)InstigatedBy.Inner).Ptr : IntPtr.Zero;
        nint DamageCauser_ptrValue = DamageCauser is not null ? ((IPtr)DamageCauser.Inner).Ptr : IntPtr.Zero;
        IUObject funcObject = Inner;
        string name = "ReceivePointDamage";
        IFunctionParam outParam;
        // The capacity and SetCount both use 10, matching the ten assignments below. A mismatch
        // would leave empty entries in the list or make the last write go out of range.
        var funcParams = new List<IFunctionParam>(10);
        CollectionsMarshal.SetCount(funcParams, 10);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new FloatParam(new Ptr<float>(&Damage), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&DamageType_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&HitLocation), 12, null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&HitNormal), 12, null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&HitComponent_ptrValue), null);
        ++funcParamsSpanIdx;
        // BoneName is passed as a NameParam pointing at the FName argument, not as a sized struct
        // block.
        funcParamsSpan[funcParamsSpanIdx] = new NameParam(new Ptr<FName>(&BoneName), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&ShotFromDirection), 12, null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&InstigatedBy_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&DamageCauser_ptrValue), null);
        ++funcParamsSpanIdx;
        // The last slot, index 9, takes the caller's FHitResult by address, as in ReceiveHit.
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)Unsafe.AsPointer(ref HitInfo), 136, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Uses six slots. The hit record sits fourth, between Origin and the two object pointers,
    /// following this method's parameter order rather than the layout of ReceivePointDamage.
    /// </summary>
    public unsafe void ReceiveRadialDamage(float DamageReceived, UDamageType DamageType, FVector Origin, ref FHitResult HitInfo, AController InstigatedBy, AActor DamageCauser)
    {
        nint DamageType_ptrValue = DamageType is not null ? ((IPtr)DamageType.Inner).Ptr : IntPtr.Zero;
        nint InstigatedBy_ptrValue = InstigatedBy is not null ? ((IPtr)InstigatedBy.Inner).Ptr : IntPtr.Zero;
        nint DamageCauser_ptrValue = DamageCauser is not null ? ((IPtr)DamageCauser.Inner).Ptr : IntPtr.Zero;
        IUObject funcObject = Inner;
        string name = "ReceiveRadialDamage";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(6);
        CollectionsMarshal.SetCount(funcParams, 6);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new FloatParam(new Ptr<float>(&DamageReceived), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&DamageType_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&Origin), 12, null);
        ++funcParamsSpanIdx;
        // The 136-byte block points at the caller's HitInfo through the ref parameter.
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)Unsafe.AsPointer(ref HitInfo), 136, null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&InstigatedBy_ptrValue), null);
        ++funcParamsSpanIdx;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&DamageCauser_ptrValue), null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Passes the frame time as one float slot. The value is sent as given, with no check for zero
    /// or negative input.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        IUObject funcObject = Inner;
        string name = "ReceiveTick";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new FloatParam(new Ptr<float>(&DeltaSeconds), null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Sends one object pointer. A null PrerequisiteActor is sent as zero instead of throwing.
    /// </summary>
    public unsafe void RemoveTickPrerequisiteActor(AActor PrerequisiteActor)
    {
        nint PrerequisiteActor_ptrValue = PrerequisiteActor is not null ? ((IPtr)PrerequisiteActor.Inner).Ptr : IntPtr.Zero;
        IUObject funcObject = Inner;
        string name = "RemoveTickPrerequisiteActor";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&PrerequisiteActor_ptrValue), null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Same shape as RemoveTickPrerequisiteActor, but takes a component and sends the address held
    /// by its Inner.
    /// </summary>
    public unsafe void RemoveTickPrerequisiteComponent(UActorComponent PrerequisiteComponent)
    {
        nint PrerequisiteComponent_ptrValue = PrerequisiteComponent is not null ? ((IPtr)PrerequisiteComponent.Inner).Ptr : IntPtr.Zero;
        IUObject funcObject = Inner;
        string name = "RemoveTickPrerequisiteComponent";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new ObjectParam(new Ptr<nint>(&PrerequisiteComponent_ptrValue), null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// The single-bool setters that follow share one shape: a one-slot list holding a BoolParam
    /// that points at the argument.
    /// </summary>
    public unsafe void SetActorEnableCollision(bool bNewActorEnableCollision)
    {
        IUObject funcObject = Inner;
        string name = "SetActorEnableCollision";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new BoolParam(new Ptr<bool>(&bNewActorEnableCollision), 255, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Passes bNewHidden by address in the only slot.
    /// </summary>
    public unsafe void SetActorHiddenInGame(bool bNewHidden)
    {
        IUObject funcObject = Inner;
        string name = "SetActorHiddenInGame";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new BoolParam(new Ptr<bool>(&bNewHidden), 255, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Sends the scale as a 12-byte block read from the address of this by-value FVector argument.
    /// </summary>
    public unsafe void SetActorRelativeScale3D(FVector NewRelativeScale)
    {
        IUObject funcObject = Inner;
        string name = "SetActorRelativeScale3D";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&NewRelativeScale), 12, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Same shape as SetActorRelativeScale3D, under a different event name.
    /// </summary>
    public unsafe void SetActorScale3D(FVector NewScale3D)
    {
        IUObject funcObject = Inner;
        string name = "SetActorScale3D";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new StructParam((nint)(&NewScale3D), 12, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Passes bEnabled as the only slot, in the same way as the other bool setters.
    /// </summary>
    public unsafe void SetActorTickEnabled(bool bEnabled)
    {
        IUObject funcObject = Inner;
        string name = "SetActorTickEnabled";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new BoolParam(new Ptr<bool>(&bEnabled), 255, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Passes the interval as one float slot. The value is not range-checked here, so zero or
    /// negative values reach the engine unchanged.
    /// </summary>
    public unsafe void SetActorTickInterval(float TickInterval)
    {
        IUObject funcObject = Inner;
        string name = "SetActorTickInterval";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new FloatParam(new Ptr<float>(&TickInterval), null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// Passes bVal as the only slot, pointing at this method's own parameter.
    /// </summary>
    public unsafe void SetAutoDestroyWhenFinished(bool bVal)
    {
        IUObject funcObject = Inner;
        string name = "SetAutoDestroyWhenFinished";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new BoolParam(new Ptr<bool>(&bVal), 255, null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
    /// <summary>
    /// The lifespan goes as a single float slot by address, with no validation before ProcessEvent.
    /// </summary>
    public unsafe void SetLifeSpan(float InLifespan)
    {
        IUObject funcObject = Inner;
        string name = "SetLifeSpan";
        IFunctionParam outParam;
        var funcParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(funcParams, 1);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        int funcParamsSpanIdx = 0;
        funcParamsSpan[funcParamsSpanIdx] = new FloatParam(new Ptr<float>(&InLifespan), null);
        funcObject.ProcessEvent(name, funcParams, out outParam);
    }
}
