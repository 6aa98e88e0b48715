/*
 * Invokes Blueprint functions on the wrapped battle camera manager component through the engine's
 * ProcessEvent, with one C# method for each engine function. Each method turns object arguments
 * into raw addresses (zero for null) and wraps every argument's address in a typed IFunctionParam.
 * It stores them in a list sized exactly to the argument count, in the engine function's declared
 * order, and passes the list with the function name to ProcessEvent on Inner. Beyond that shared
 * Inner object the methods keep no state and need no call order, and the wrappers point into the
 * calling method's own frame, so they are only valid until it returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#nullable disable
namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
    {

        /// <summary>
        /// Sends a transform, a sweep hit result, a bool and a player controller to
        /// "PlayCommandCamera"; the struct and bool arguments are copies, so the wrappers point at
        /// this method's own copies rather than the caller's variables.
        /// </summary>
        public void PlayCommandCamera(FTransform CharacterTransform, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue)
        {
            // Object parameters go to the engine as a raw pointer read from the wrapper's Inner; a
            // null controller becomes IntPtr.Zero so the engine receives a null object instead of
            // this line throwing.
            IntPtr CallFunc_GetPlayerController_ReturnValue_Nullable = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : IntPtr.Zero;
            // The cast assumes Inner implements IUObject; if it does not, an InvalidCastException
            // is thrown before any parameter is built.
            IUObject uobjectInner = (IUObject) this.Inner;
            // This string must match the engine function's name exactly, because the call is
            // resolved by name at run time rather than by any compile-time binding.
            string callFuncName = "PlayCommandCamera";
            IFunctionParam functionParam;
            // num must equal the number of slots filled below (four here, indices 0 to 3). If it
            // is smaller, writing past the span's end throws IndexOutOfRangeException. If it is
            // larger, the trailing slots stay null in the list sent to ProcessEvent.
            int num = 4;
            List<IFunctionParam> list = new List<IFunctionParam>(num);
            // SetCount makes the list's length num without appending, so the span taken next
            // covers all num slots and can be written by index.
            CollectionsMarshal.SetCount<IFunctionParam>(list, num);
            // The span aliases the list's backing array, so writes through it land directly in the
            // list; the list must not be resized while the span is in use.
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan<IFunctionParam>(list);
            int index = 0;
            // The address of a by-value struct parameter is taken here; 48 is the byte size handed
            // over for this transform and is reused for every transform in this class.
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CharacterTransform), 48, (IUnrealMemoryInternal) null);
            ++index;
            // Hit results are passed with a size of 136 bytes in every method of this class; the
            // order of slots must follow the engine function's parameter order, not the C# names.
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, (IUnrealMemoryInternal) null);
            ++index;
            // Bools are wrapped with byte.MaxValue as the second argument, the same value for
            // every bool in this class.
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            // The wrapper stores the address of the local IntPtr made above, not the object
            // itself, so that local must stay in scope until ProcessEvent returns.
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetPlayerController_ReturnValue_Nullable), (IUnrealMemoryInternal) null);
            // The output parameter from ProcessEvent is never read, so nothing the engine writes
            // back reaches the caller.
            uobjectInner.ProcessEvent(callFuncName, list, out functionParam);
        }

        /// <summary>
        /// Forwards two transforms and two pairs of hit result and bool to
        /// "InitializeRootTransform"; the six slots follow the argument order of this signature.
        /// </summary>
        public void InitializeRootTransform(FTransform CallFunc_GetInitialTransform_trans, FTransform CallFunc_GetInitialTransform_trans_1, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult_1, bool CallFunc_K2_SetActorTransform_ReturnValue_1)
        {
            IUObject uobjectInner = (IUObject) this.Inner;
            string callFuncName = "InitializeRootTransform";
            IFunctionParam functionParam;
            int num = 6;
            List<IFunctionParam> list = new List<IFunctionParam>(num);
            CollectionsMarshal.SetCount<IFunctionParam>(list, num);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan<IFunctionParam>(list);
            int index = 0;
            // Both transforms use the same 48-byte size; swapping these two slots would silently
            // pass each value into the other's parameter.
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_GetInitialTransform_trans), 48, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_GetInitialTransform_trans_1), 48, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            // The second hit result and bool pair fills slots 4 and 5; index ends at 5, matching
            // num of 6.
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_SetActorTransform_SweepHitResult_1), 136, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue_1), byte.MaxValue, (IUnrealMemoryInternal) null);
            uobjectInner.ProcessEvent(callFuncName, list, out functionParam);
        }

        /// <summary>
        /// Sends two actors, a validity flag, a transform, a hit result and a bool to
        /// "InitializeCharaCameraRootTransform".
        /// </summary>
        public void InitializeCharaCameraRootTransform(AActor CurrentParent, bool CallFunc_IsValid_ReturnValue, AActor CallFunc_GetAttachParentActor_ReturnValue, FTransform CallFunc_GetInitialTransform_trans, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue)
        {
            // Both actor arguments are turned into raw pointers before the list is built, each
            // becoming IntPtr.Zero when null.
            IntPtr CurrentParent_Nullable = CurrentParent != null ? ((IPtr)CurrentParent.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetAttachParentActor_ReturnValue_Nullable = CallFunc_GetAttachParentActor_ReturnValue != null ? ((IPtr)CallFunc_GetAttachParentActor_ReturnValue.Inner).Ptr : IntPtr.Zero;
            IUObject uobjectInner = (IUObject) this.Inner;
            string callFuncName = "InitializeCharaCameraRootTransform";
            IFunctionParam functionParam;
            int num = 6;
            List<IFunctionParam> list = new List<IFunctionParam>(num);
            CollectionsMarshal.SetCount<IFunctionParam>(list, num);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan<IFunctionParam>(list);
            int index = 0;
            // The first slot is the current-parent actor pointer; for example, a null
            // CurrentParent reaches the engine as a zero address in slot 0.
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CurrentParent_Nullable), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetAttachParentActor_ReturnValue_Nullable), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_GetInitialTransform_trans), 48, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            uobjectInner.ProcessEvent(callFuncName, list, out functionParam);
        }

        /// <summary>
        /// Sends a float and a player controller to "SetViewTargetToMainCamera" with a two-slot
        /// list.
        /// </summary>
        public void SetViewTargetToMainCamera(float Time, APlayerController CallFunc_GetPlayerController_ReturnValue)
        {
            IntPtr CallFunc_GetPlayerController_ReturnValue_Nullable = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : IntPtr.Zero;
            IUObject uobjectInner = (IUObject) this.Inner;
            string callFuncName = "SetViewTargetToMainCamera";
            IFunctionParam functionParam;
            int num = 2;
            List<IFunctionParam> list = new List<IFunctionParam>(num);
            CollectionsMarshal.SetCount<IFunctionParam>(list, num);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan<IFunctionParam>(list);
            int index = 0;
            // Floats are wrapped by the address of the parameter itself; a Time of 0.5 reaches the
            // engine as the 4-byte float stored in this frame.
            span[index] = (IFunctionParam) new FloatParam(new Ptr<float>(&Time), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetPlayerController_ReturnValue_Nullable), (IUnrealMemoryInternal) null);
            uobjectInner.ProcessEvent(callFuncName, list, out functionParam);
        }

        /// <summary>
        /// Sends nineteen arguments to "LookAtTarget": two arrays, five object references, four
        /// bools, two floats, seven struct values and a hit result, in exactly this order.
        /// </summary>
        public void LookAtTarget(float InterpTime, TArray<Ptr<ABtlActor_Repr>> Targets_List, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, ABtlActor CallFunc_Array_Get_Item_1, float CallFunc_GetDeltaTime_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, bool CallFunc_Array_IsValidIndex_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, USceneComponent CallFunc_GetMainCameraRoot_Scene_Component, bool CallFunc_IsValid_ReturnValue_2, USceneComponent CallFunc_GetMainCameraRoot_Scene_Component_1, FRotator CallFunc_K2_GetComponentRotation_ReturnValue, USceneComponent CallFunc_GetMainCameraRoot_Scene_Component_2, FVector CallFunc_K2_GetComponentLocation_ReturnValue, FRotator CallFunc_FindLookAtRotation_ReturnValue, FRotator CallFunc_RInterpTo_ReturnValue, FHitResult CallFunc_K2_SetWorldRotation_SweepHitResult)
        {
            // Each of the five object arguments gets its own nullable pointer local, because every
            // ObjectParam needs a distinct address to point at.
            IntPtr CallFunc_Array_Get_Item_Nullable = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_Array_Get_Item_1_Nullable = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetMainCameraRoot_Scene_Component_Nullable = CallFunc_GetMainCameraRoot_Scene_Component != null ? ((IPtr)CallFunc_GetMainCameraRoot_Scene_Component.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetMainCameraRoot_Scene_Component_1_Nullable = CallFunc_GetMainCameraRoot_Scene_Component_1 != null ? ((IPtr)CallFunc_GetMainCameraRoot_Scene_Component_1.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetMainCameraRoot_Scene_Component_2_Nullable = CallFunc_GetMainCameraRoot_Scene_Component_2 != null ? ((IPtr)CallFunc_GetMainCameraRoot_Scene_Component_2.Inner).Ptr : IntPtr.Zero;
            IUObject uobjectInner = (IUObject) this.Inner;
            string callFuncName = "LookAtTarget";
            IFunctionParam functionParam;
            // Nineteen slots are filled below (indices 0 to 18); adding or removing an argument
            // means changing both this count and the chain of assignments.
            int num = 19;
            List<IFunctionParam> list = new List<IFunctionParam>(num);
            CollectionsMarshal.SetCount<IFunctionParam>(list, num);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan<IFunctionParam>(list);
            int index = 0;
            span[index] = (IFunctionParam) new FloatParam(new Ptr<float>(&InterpTime), (IUnrealMemoryInternal) null);
            ++index;
            // The array's address is reinterpreted as a TArray<int> pointer; the cast changes only
            // the pointer type, so the engine receives the address of the caller's array value as
            // passed in.
            span[index] = (IFunctionParam) new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &Targets_List), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_Nullable), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_1_Nullable), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new FloatParam(new Ptr<float>(&CallFunc_GetDeltaTime_ReturnValue), (IUnrealMemoryInternal) null);
            ++index;
            // Location and rotation structs in this method are passed with a size of 12 bytes,
            // unlike the 48 used for transforms.
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_GetActorLocation_ReturnValue), 12, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            // The second array slot uses the same reinterpreting cast as the first.
            span[index] = (IFunctionParam) new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetTargets_ReturnValue), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetMainCameraRoot_Scene_Component_Nullable), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_2), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetMainCameraRoot_Scene_Component_1_Nullable), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_GetComponentRotation_ReturnValue), 12, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetMainCameraRoot_Scene_Component_2_Nullable), (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_GetComponentLocation_ReturnValue), 12, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_FindLookAtRotation_ReturnValue), 12, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_RInterpTo_ReturnValue), 12, (IUnrealMemoryInternal) null);
            ++index;
            // The final slot, index 18, is the hit result; no ++index follows because no slot
            // comes after it.
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_SetWorldRotation_SweepHitResult), 136, (IUnrealMemoryInternal) null);
            uobjectInner.ProcessEvent(callFuncName, list, out functionParam);
        }

        /// <summary>
        /// Sends a transform, a hit result and two bools to the engine function whose name contains
        /// spaces, which is why the C# method name differs from the string passed.
        /// </summary>
        public void Set_Camera_Transform(FTransform trans, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, bool CallFunc_IsValid_ReturnValue)
        {
            IUObject uobjectInner = (IUObject) this.Inner;
            // The engine name keeps its spaces; only this string is used for lookup, so renaming
            // the C# method has no effect on which function is called.
            string callFuncName = "Set Camera Transform";
            IFunctionParam functionParam;
            int num = 4;
            List<IFunctionParam> list = new List<IFunctionParam>(num);
            CollectionsMarshal.SetCount<IFunctionParam>(list, num);
            Span<IFunctionParam> span = CollectionsMarshal.AsSpan<IFunctionParam>(list);
            int index = 0;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&trans), 48, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new StructParam(new IntPtr(&CallFunc_K2_SetActorTransform_SweepHitResult), 136, (IUnrealMemoryInternal) null);
            ++index;
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            ++index;
            // The two bools occupy slots 2 and 3 in declaration order; swapping them would send
            // each flag's value to the other's parameter.
            span[index] = (IFunctionParam) new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), byte.MaxValue, (IUnrealMemoryInternal) null);
            uobjectInner.ProcessEvent(callFuncName, list, out functionParam);
        }
    }
}
