/*
 * Lets managed code call several Blueprint functions of a battle character through the engine's
 * ProcessEvent. Each method converts its arguments into IFunctionParam wrappers that point at
 * local values or pointers. It passes them, together with the function name, to Inner.ProcessEvent
 * and discards the out result. Object arguments are reduced to their native pointer, and null
 * becomes IntPtr.Zero. Only CreateEffectAtSocket and RootSocketName read anything back after the
 * call: the first rewraps the Parent and NiagaraEffect pointers, and the second lets the engine
 * write straight into the caller's FName.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;


public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr> {
    /// <summary>
    /// Invoke the UnrealScript function <c>CreateEffectAtSocket</c>.
    /// </summary>
    public unsafe void CreateEffectAtSocket(UNiagaraSystem SystemTemplate, FName SocketName, ref ABP_BtlEffectIcon_C Parent, ref UNiagaraComponent NiagaraEffect, ABP_BtlEffectIcon_C ParentActor, AActor CallFunc_GetSubLevelActor_ReturnValue, FTransform CallFunc_GetInitialTransform_trans, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, ABP_BtlEffectIcon_C CallFunc_FinishSpawningActor_ReturnValue, UNiagaraComponent CallFunc_SpawnSystemAtLocation_ReturnValue) {
        // Each wrapper is reduced to its native pointer in a local, because ObjectParam needs the
        // address of a pointer-sized slot. A null wrapper becomes IntPtr.Zero, so the native side
        // receives a null object reference instead of this code throwing.
        var sysTemp = SystemTemplate is null ? IntPtr.Zero : SystemTemplate.Inner.Ptr;
        var parentIconPtr = Parent is null ? IntPtr.Zero : Parent.Inner.Ptr;
        var niagEff = NiagaraEffect is null ? IntPtr.Zero : NiagaraEffect.Inner.Ptr;
        var parentActorPtr = ParentActor is null ? IntPtr.Zero : ParentActor.Inner.Ptr;
        var getFromSubLevelRetPtr = CallFunc_GetSubLevelActor_ReturnValue is null ? IntPtr.Zero : CallFunc_GetSubLevelActor_ReturnValue.Inner.Ptr;
        var getFromMeshRetPtr = CallFunc_GetSkeletalMesh_SkeletalMesh is null ? IntPtr.Zero : CallFunc_GetSkeletalMesh_SkeletalMesh.Inner.Ptr;
        var defSpawnClassRetPtr = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue is null ? IntPtr.Zero : CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner.Ptr;
        var finSpawnRetPtr = CallFunc_FinishSpawningActor_ReturnValue is null ? IntPtr.Zero : CallFunc_FinishSpawningActor_ReturnValue.Inner.Ptr;
        var spawnRetPtr = CallFunc_SpawnSystemAtLocation_ReturnValue is null ? IntPtr.Zero : CallFunc_SpawnSystemAtLocation_ReturnValue.Inner.Ptr;

        // The entries follow the method's own parameter order. Each entry points at a stack local
        // or a by-value parameter of this method, so the pointers are valid only during this call.
        // Anything the engine writes through them lands in those locals. StructParam receives the
        // struct's address with a byte size: 48 for the transform and 12 for each vector or
        // rotator.
        Inner.ProcessEvent( "CreateEffectAtSocket",
            new List<IFunctionParam> {
                new ObjectParam(new Ptr<IntPtr>(&sysTemp)),
            new NameParam(new Ptr<FName>(&SocketName)),
            new ObjectParam(new Ptr<IntPtr>(&parentIconPtr)),
            new ObjectParam(new Ptr<IntPtr>(&niagEff)),
            new ObjectParam(new Ptr<IntPtr>(&parentActorPtr)),
            new ObjectParam(new Ptr<IntPtr>(&getFromSubLevelRetPtr)),
            new StructParam((IntPtr)(&CallFunc_GetInitialTransform_trans), 48),
            new ObjectParam(new Ptr<IntPtr>(&getFromMeshRetPtr)),
            new ObjectParam(new Ptr<IntPtr>(&defSpawnClassRetPtr)),
            new StructParam((IntPtr)(&CallFunc_BreakTransform_Location), 12),
            new StructParam((IntPtr)(&CallFunc_BreakTransform_Rotation), 12),
            new StructParam((IntPtr)(&CallFunc_BreakTransform_Scale), 12),
            new ObjectParam(new Ptr<IntPtr>(&finSpawnRetPtr)),
            new ObjectParam(new Ptr<IntPtr>(&spawnRetPtr)),

        },
            out _);

        // After the call, parentIconPtr and niagEff hold whatever the engine left there. A
        // non-zero pointer is wrapped again through the object factory, while zero gives the
        // caller null. For example, passing a null Parent and getting back a non-zero pointer
        // hands the caller a new ABP_BtlEffectIcon_C. The other locals are not read back, so any
        // engine writes to them are dropped.
        Parent = parentIconPtr != IntPtr.Zero ? 
            new ABP_BtlEffectIcon_C(this.Inner.GetFactory().CreateUObject(parentIconPtr), true) : null;
        NiagaraEffect = niagEff != IntPtr.Zero ? 
            new UNiagaraComponent(this.Inner.GetFactory().CreateUObject(niagEff), true) : null;
    }

    /// <summary>
    /// Invoke the UnrealScript function <c>AutoNotifyProcess</c>.
    /// </summary>
    public unsafe void AutoNotifyProcess(FName NotifyName, FName Name, FName CallFunc_Get_Shadow_Notify_Notify_Name, TScriptInterface<UBtlBossNyxAvatarInterface_Repr> K2Node_DynamicCast_AsBtl_Boss_Nyx_Avatar_Interface, bool K2Node_DynamicCast_bSuccess, bool CallFunc_EqualEqual_NameName_ReturnValue, FName CallFunc_Get_Human_Notify_Notify_Name, bool CallFunc_EqualEqual_NameName_ReturnValue_1, FName CallFunc_Get_Human_Notify_Notify_Name_1, bool CallFunc_EqualEqual_NameName_ReturnValue_2, FName CallFunc_Get_Human_Notify_Notify_Name_2, bool CallFunc_EqualEqual_NameName_ReturnValue_3, FName CallFunc_Get_Human_Notify_Notify_Name_3, bool CallFunc_EqualEqual_NameName_ReturnValue_4, FName CallFunc_Get_Human_Notify_Notify_Name_4, bool CallFunc_EqualEqual_NameName_ReturnValue_5, bool K2Node_SwitchName_CmpSuccess) {
        // Every argument is sent in and none is read back, so the ref-less bool and name values
        // the engine may set are lost when the method returns. The interface argument's address is
        // reinterpreted as a TScriptInterface<int> pointer because InterfaceParam takes that form.
        Inner.ProcessEvent( "AutoNotifyProcess",
            new List<IFunctionParam> {
                new NameParam(new Ptr<FName>(&NotifyName)),
            new NameParam(new Ptr<FName>(&Name)),
            new NameParam(new Ptr<FName>(&CallFunc_Get_Shadow_Notify_Notify_Name)),
            new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)(&K2Node_DynamicCast_AsBtl_Boss_Nyx_Avatar_Interface))),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue), 255),
            new NameParam(new Ptr<FName>(&CallFunc_Get_Human_Notify_Notify_Name)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_1), 255),
            new NameParam(new Ptr<FName>(&CallFunc_Get_Human_Notify_Notify_Name_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_2), 255),
            new NameParam(new Ptr<FName>(&CallFunc_Get_Human_Notify_Notify_Name_2)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_3), 255),
            new NameParam(new Ptr<FName>(&CallFunc_Get_Human_Notify_Notify_Name_3)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_4), 255),
            new NameParam(new Ptr<FName>(&CallFunc_Get_Human_Notify_Notify_Name_4)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue_5), 255),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchName_CmpSuccess), 255),

        },
            out _);

    }

    /// <summary>
    /// Invoke the UnrealScript function <c>SetWeaponVisible</c>.
    /// </summary>
    public unsafe void SetWeaponVisible(bool Visible) {
        // Visible is a by-value copy, so its address belongs to this method's frame. The call only
        // sends the flag and returns nothing.
        Inner.ProcessEvent( "SetWeaponVisible",
            new List<IFunctionParam> {
                new BoolParam(new Ptr<bool>(&Visible), 255),
        },
            out _);
    }

    /// <summary>
    /// Invoke the UnrealScript function <c>SetGunVisible</c>.
    /// </summary>
    public unsafe void SetGunVisible(bool Visible) {
        // Works like SetWeaponVisible, but targets the Blueprint function for the gun instead of
        // the weapon.
        Inner.ProcessEvent( "SetGunVisible",
            new List<IFunctionParam> {
                new BoolParam(new Ptr<bool>(&Visible), 255),
        },
            out _);
    }

    /// <summary>
    /// Invoke the UnrealScript function <c>RootSocketName</c>.
    /// </summary>
    public unsafe void RootSocketName(ref FName Socket) {
        // Unsafe.AsPointer turns the ref into a raw pointer to the caller's own FName storage. A
        // name written by the engine therefore appears directly in Socket, with no copy back after
        // the call.
        Inner.ProcessEvent( "RootSocketName",
            new List<IFunctionParam> {
                new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref Socket))),
        },
            out _);
    }

    /// <summary>
    /// Invoke the UnrealScript function <c>RegisterUtensilEffect</c>.
    /// </summary>
    public unsafe void RegisterUtensilEffect(UNiagaraComponent Niagara, FTransform CallFunc_GetInitialTransform_trans, AActor CallFunc_GetSubLevelActor_ReturnValue, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, ABP_BtlEffectUtensil_C CallFunc_FinishSpawningActor_ReturnValue) {
        // Uses the same null-to-IntPtr.Zero mapping as CreateEffectAtSocket, giving each object
        // argument a pointer-sized local whose address can be passed.
        var niagara = Niagara is null ? IntPtr.Zero : Niagara.Inner.Ptr;
        var getFromSubLevelRetPtr = CallFunc_GetSubLevelActor_ReturnValue is null ? IntPtr.Zero : CallFunc_GetSubLevelActor_ReturnValue.Inner.Ptr;
        var defSpawnClassRetPtr = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue is null ? IntPtr.Zero : CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner.Ptr;
        var finSpawnRetPtr = CallFunc_FinishSpawningActor_ReturnValue is null ? IntPtr.Zero : CallFunc_FinishSpawningActor_ReturnValue.Inner.Ptr;

        // The Niagara component, the transform and the three actor pointers are only sent in. None
        // of the locals is rewrapped or returned after the call, unlike CreateEffectAtSocket.
        Inner.ProcessEvent( "RegisterUtensilEffect",
            new List<IFunctionParam> {
                new ObjectParam(new Ptr<IntPtr>(&niagara)),
            new StructParam((IntPtr)(&CallFunc_GetInitialTransform_trans), 48),
            new ObjectParam(new Ptr<IntPtr>(&getFromSubLevelRetPtr)),
            new ObjectParam(new Ptr<IntPtr>(&defSpawnClassRetPtr)),
            new ObjectParam(new Ptr<IntPtr>(&finSpawnRetPtr)),

        },
            out _);
    }

    /// <summary>
    /// Invoke the UnrealScript function <c>ShiftGuardPhase</c>.
    /// </summary>
    public void ShiftGuardPhase() {

        // new() builds an empty parameter list, so the function is called with no arguments and
        // nothing is returned to the caller.
        Inner.ProcessEvent("ShiftGuardPhase", new(), out _);
    }

    /// <summary>
    /// Invoke the UnrealScript function <c>ShiftTakeover</c>.
    /// </summary>
    public void ShiftTakeover() {

        // Same pattern as ShiftGuardPhase: an empty parameter list and a discarded result.
        Inner.ProcessEvent("ShiftTakeover", new(), out _);
    }
}
