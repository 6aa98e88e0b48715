/*
 * Exposes four functions of the animation blueprint class as C# methods that forward to the engine
 * through ProcessEvent on the wrapped object. Each method builds a list of typed parameter
 * wrappers, one per argument in declaration order, where each wrapper holds the address of that
 * argument. It then invokes the function by name on Inner. Object arguments are first reduced to
 * raw native pointers, with null becoming zero. Only the ref parameters LandPrediction and
 * LeanAmount point at the caller's storage; every other argument lives in the method's own frame,
 * so anything the engine writes there is lost once the method returns.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class UABP_CH_MeshBase_C : UE.Toolkit.P3RTypes.UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
    {
        /// <summary>
        /// Takes 38 arguments, and only the first is passed by ref. LandPrediction is therefore the
        /// only value the caller can read back after the call. All other arguments are filled in
        /// from the caller's values and passed by address, but they exist only for the length of
        /// this call.
        /// </summary>
        [UFunctionMetadata(@"/Game/Characters/Meshs/UI/Animation/ABP_CH_MeshBase.ABP_CH_MeshBase_C:CalculateLandPrediction", 1442861061, 131137)]
        public void CalculateLandPrediction(ref float LandPrediction, UE5_4_4.TArray<Ptr<AActor_Repr>> Temp_object_Variable, EDrawDebugTrace CallFunc_GetDebugTraceType_DebugType, bool CallFunc_Less_FloatFloat_ReturnValue, float CallFunc_GetCurveValue_ReturnValue, FVector CallFunc_K2_GetComponentLocation_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_FClamp_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Vector_NormalUnsafe_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FHitResult CallFunc_CapsuleTraceSingleByProfile_OutHit, bool CallFunc_CapsuleTraceSingleByProfile_ReturnValue, bool CallFunc_IsWalkable_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit, bool CallFunc_BreakHitResult_bInitialOverlap, float CallFunc_BreakHitResult_Time, float CallFunc_BreakHitResult_Distance, FVector CallFunc_BreakHitResult_Location, FVector CallFunc_BreakHitResult_ImpactPoint, FVector CallFunc_BreakHitResult_Normal, FVector CallFunc_BreakHitResult_ImpactNormal, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat, AActor CallFunc_BreakHitResult_HitActor, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent, UE5_4_4.FName CallFunc_BreakHitResult_HitBoneName, int CallFunc_BreakHitResult_HitItem, int CallFunc_BreakHitResult_ElementIndex, int CallFunc_BreakHitResult_FaceIndex, FVector CallFunc_BreakHitResult_TraceStart, FVector CallFunc_BreakHitResult_TraceEnd, bool CallFunc_BooleanAND_ReturnValue, float CallFunc_GetFloatValue_ReturnValue, float CallFunc_Lerp_ReturnValue)
        {
            // ObjectParam takes a pointer to a native address rather than a managed wrapper, so
            // each object argument is turned into a local nint first. A null argument becomes 0
            // instead of dereferencing Inner. These locals must stay in scope until ProcessEvent
            // returns, because the wrappers hold their addresses.
            nint CallFunc_BreakHitResult_PhysMat_Value = (CallFunc_BreakHitResult_PhysMat == null) ? 0 : ((IPtr)CallFunc_BreakHitResult_PhysMat.Inner).Ptr;
            nint CallFunc_BreakHitResult_HitActor_Value = (CallFunc_BreakHitResult_HitActor == null) ? 0 : ((IPtr)CallFunc_BreakHitResult_HitActor.Inner).Ptr;
            nint CallFunc_BreakHitResult_HitComponent_Value = (CallFunc_BreakHitResult_HitComponent == null) ? 0 : ((IPtr)CallFunc_BreakHitResult_HitComponent.Inner).Ptr;
            // ProcessEvent is called on Inner, the wrapped engine object, not on this C# instance.
            IUObject __Object = Inner;
            // The string must match the function name in the attribute path above, since it is the
            // only thing that selects which function ProcessEvent runs.
            string __Name = "CalculateLandPrediction";
            IFunctionParam __Result;
            // Must equal the number of slots filled below. Here that is 38, counted from slot 0
            // for LandPrediction to slot 37 for the Lerp result. If the constant were smaller, an
            // index would go past the span's end; if it were larger, the trailing slots would stay
            // null.
            const int __NumParams = 38;
            var __Params = new List<IFunctionParam>(__NumParams);
            // SetCount gives the list 38 default (null) entries. Without it the list would have
            // capacity but a count of zero, and the span taken on the next line would be empty, so
            // the first indexed write would throw.
            CollectionsMarshal.SetCount(__Params, __NumParams);
            // The span views the list's backing array directly, so writes through it fill the list
            // that is handed to ProcessEvent. The list must not be resized while the span is in
            // use.
            var __Span = CollectionsMarshal.AsSpan(__Params);

            // __Idx is advanced after every slot, so the slot order follows the parameter order
            // exactly. Inserting or reordering a parameter means moving its slot to match.
            var __Idx = 0;
            // Unsafe.AsPointer on the ref yields the caller's own float. A value the engine writes
            // through this slot is visible to the caller after return.
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(Unsafe.AsPointer(ref LandPrediction))));
            __Idx++;
            // The array header is passed by address and retyped as a TArray of int pointer. Only
            // its address reaches the wrapper, not its elements.
            __Span[__Idx] = new FunctionParam.ArrayParam(new Ptr<UE5_4_4.TArray<int>>((UE5_4_4.TArray<int>*)(&Temp_object_Variable)));
            __Idx++;
            // EDrawDebugTrace is passed through a byte pointer, so the wrapper sees only the
            // enum's first byte.
            __Span[__Idx] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)(&CallFunc_GetDebugTraceType_DebugType)));
            __Idx++;
            // Every bool slot in this file is built the same way, with the bool's address and the
            // constant 255.
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_Less_FloatFloat_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_GetCurveValue_ReturnValue)));
            __Idx++;
            // Each struct slot carries the struct's address plus a fixed number per type. Every
            // FVector here uses 12 and the hit result uses 136, so a changed struct layout needs
            // that number changed too.
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_K2_GetComponentLocation_ReturnValue)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector_X)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector_Y)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector_Z)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_FClamp_ReturnValue)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_MapRangeClamped_ReturnValue)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_MakeVector_ReturnValue)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_Vector_NormalUnsafe_ReturnValue)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_Multiply_VectorFloat_ReturnValue)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_Add_VectorVector_ReturnValue)), 12);
            __Idx++;
            // The hit result has its own slot even though its broken-out fields follow as separate
            // arguments. Each one is an independent by-value copy, not a view into this struct.
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_CapsuleTraceSingleByProfile_OutHit)), 136);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_CapsuleTraceSingleByProfile_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_IsWalkable_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_BreakHitResult_bBlockingHit)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_BreakHitResult_bInitialOverlap)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakHitResult_Time)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakHitResult_Distance)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_BreakHitResult_Location)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_BreakHitResult_ImpactPoint)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_BreakHitResult_Normal)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_BreakHitResult_ImpactNormal)), 12);
            __Idx++;
            // These three slots point at the nint locals prepared at the top of the method, not at
            // the wrapper arguments themselves.
            __Span[__Idx] = new FunctionParam.ObjectParam(new Ptr<nint>((nint*)(&CallFunc_BreakHitResult_PhysMat_Value)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.ObjectParam(new Ptr<nint>((nint*)(&CallFunc_BreakHitResult_HitActor_Value)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.ObjectParam(new Ptr<nint>((nint*)(&CallFunc_BreakHitResult_HitComponent_Value)));
            __Idx++;
            // FName is passed by address as its own param kind, not as a struct slot.
            __Span[__Idx] = new FunctionParam.NameParam(new Ptr<UE5_4_4.FName>((UE5_4_4.FName*)(&CallFunc_BreakHitResult_HitBoneName)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.IntParam(new Ptr<int>((int*)(&CallFunc_BreakHitResult_HitItem)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.IntParam(new Ptr<int>((int*)(&CallFunc_BreakHitResult_ElementIndex)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.IntParam(new Ptr<int>((int*)(&CallFunc_BreakHitResult_FaceIndex)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_BreakHitResult_TraceStart)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_BreakHitResult_TraceEnd)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_BooleanAND_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_GetFloatValue_ReturnValue)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_Lerp_ReturnValue)));
            __Idx++;

            // All wrappers point into this method's frame or the caller's ref target, so the call
            // must happen before the method returns. Reading LandPrediction is meaningful only
            // after this line.
            __Object.ProcessEvent(__Name, __Params, out __Result);

        }
        
        /// <summary>
        /// Unlike CalculateLandPrediction, this function takes no object arguments, so no
        /// native-pointer locals are prepared. Its first argument is a ref struct, which is the
        /// only value the caller gets back.
        /// </summary>
        [UFunctionMetadata(@"/Game/Characters/Meshs/UI/Animation/ABP_CH_MeshBase.ABP_CH_MeshBase_C:CalculateInAirLeanAmount", 1442861061, 131137)]
        public void CalculateInAirLeanAmount(ref FLeanAmount LeanAmount, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_GetFloatValue_ReturnValue, FVector CallFunc_LessLess_VectorRotator_ReturnValue, FVector CallFunc_Divide_VectorFloat_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FLeanAmount K2Node_MakeStruct_LeanAmount)
        {
            IUObject __Object = Inner;
            string __Name = "CalculateInAirLeanAmount";
            IFunctionParam __Result;
            // Thirteen slots, from LeanAmount at index 0 to K2Node_MakeStruct_LeanAmount at index
            // 12.
            const int __NumParams = 13;
            var __Params = new List<IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __Span = CollectionsMarshal.AsSpan(__Params);

            var __Idx = 0;
            // The ref struct's address is taken with Unsafe.AsPointer and cast straight to nint,
            // so the engine reads and writes the caller's FLeanAmount. Its size number, 8, matches
            // the one used for the by-value FLeanAmount in the last slot.
            __Span[__Idx] = new FunctionParam.StructParam((nint)(Unsafe.AsPointer(ref LeanAmount)), 8);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_K2_GetActorRotation_ReturnValue)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_GetFloatValue_ReturnValue)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_LessLess_VectorRotator_ReturnValue)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_Divide_VectorFloat_ReturnValue)), 12);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector_X)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector_Y)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector_Z)));
            __Idx++;
            // The FVector2D slots use 8 where the FVector and FRotator slots above use 12.
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_MakeVector2D_ReturnValue)), 8);
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&CallFunc_Multiply_Vector2DFloat_ReturnValue)), 8);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector2D_X)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector2D_Y)));
            __Idx++;
            // This FLeanAmount is a by-value copy, so writes to it do not reach the caller, unlike
            // the ref LeanAmount in slot 0.
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&K2Node_MakeStruct_LeanAmount)), 8);
            __Idx++;

            // After this call, LeanAmount holds whatever the engine left in the caller's struct.
            __Object.ProcessEvent(__Name, __Params, out __Result);

        }
        
        /// <summary>
        /// Has no ref parameters, so no result comes back through the arguments. Any effect of the
        /// call lies on the engine side of Inner.
        /// </summary>
        [UFunctionMetadata(@"/Game/Characters/Meshs/UI/Animation/ABP_CH_MeshBase.ABP_CH_MeshBase_C:RotateInPlaceCheck", 1442861061, 131137)]
        public void RotateInPlaceCheck(FRotateInPlace_Asset TargetRotateAsset, bool CallFunc_BooleanOR_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, float CallFunc_MapRangeClamped_ReturnValue)
        {
            IUObject __Object = Inner;
            string __Name = "RotateInPlaceCheck";
            IFunctionParam __Result;
            // Nine slots. TargetRotateAsset is slot 0, and the mapped-range float is slot 8.
            const int __NumParams = 9;
            var __Params = new List<IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __Span = CollectionsMarshal.AsSpan(__Params);

            var __Idx = 0;
            // The asset struct is passed by the address of this method's copy, with 32 as its size
            // number.
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&TargetRotateAsset)), 32);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_BooleanOR_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector2D_X)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector2D_Y)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector2D_X_1)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_BreakVector2D_Y_1)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_Greater_FloatFloat_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_Less_FloatFloat_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_MapRangeClamped_ReturnValue)));
            __Idx++;

            // Runs the function by name. The span and the list it views both stay alive until this
            // call has consumed them.
            __Object.ProcessEvent(__Name, __Params, out __Result);

        }
        
        /// <summary>
        /// Takes two owning-component arguments and two montage-parameter structs, each paired with
        /// a suffixed twin. The twins are separate by-value copies with their own slots, not
        /// aliases of the unsuffixed ones.
        /// </summary>
        [UFunctionMetadata(@"/Game/Characters/Meshs/UI/Animation/ABP_CH_MeshBase.ABP_CH_MeshBase_C:DynamicTransitionCheck", 1442861061, 131137)]
        public void DynamicTransitionCheck(FDynamicMontageParams K2Node_MakeStruct_DynamicMontageParams, USkeletalMeshComponent CallFunc_GetOwningComponent_ReturnValue, float CallFunc_K2_DistanceBetweenTwoSocketsAndMapRange_ReturnValue, FDynamicMontageParams K2Node_MakeStruct_DynamicMontageParams_1, bool CallFunc_Greater_FloatFloat_ReturnValue, USkeletalMeshComponent CallFunc_GetOwningComponent_ReturnValue_1, float CallFunc_K2_DistanceBetweenTwoSocketsAndMapRange_ReturnValue_1, bool CallFunc_Greater_FloatFloat_ReturnValue_1)
        {
            // Both component wrappers are reduced to native addresses, with null mapping to 0
            // independently for each.
            nint CallFunc_GetOwningComponent_ReturnValue_Value = (CallFunc_GetOwningComponent_ReturnValue == null) ? 0 : ((IPtr)CallFunc_GetOwningComponent_ReturnValue.Inner).Ptr;
            nint CallFunc_GetOwningComponent_ReturnValue_1_Value = (CallFunc_GetOwningComponent_ReturnValue_1 == null) ? 0 : ((IPtr)CallFunc_GetOwningComponent_ReturnValue_1.Inner).Ptr;
            IUObject __Object = Inner;
            string __Name = "DynamicTransitionCheck";
            IFunctionParam __Result;
            // Eight slots. The two component slots are at indices 1 and 5.
            const int __NumParams = 8;
            var __Params = new List<IFunctionParam>(__NumParams);
            CollectionsMarshal.SetCount(__Params, __NumParams);
            var __Span = CollectionsMarshal.AsSpan(__Params);

            var __Idx = 0;
            // Each FDynamicMontageParams copy is passed with 24 as its size number. The second
            // copy, in slot 3, uses the same number.
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&K2Node_MakeStruct_DynamicMontageParams)), 24);
            __Idx++;
            // Points at the local nint prepared above, so a null component arrives as an address
            // holding 0.
            __Span[__Idx] = new FunctionParam.ObjectParam(new Ptr<nint>((nint*)(&CallFunc_GetOwningComponent_ReturnValue_Value)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_K2_DistanceBetweenTwoSocketsAndMapRange_ReturnValue)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.StructParam(new nint((nint*)(&K2Node_MakeStruct_DynamicMontageParams_1)), 24);
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_Greater_FloatFloat_ReturnValue)), 255);
            __Idx++;
            __Span[__Idx] = new FunctionParam.ObjectParam(new Ptr<nint>((nint*)(&CallFunc_GetOwningComponent_ReturnValue_1_Value)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.FloatParam(new Ptr<float>((float*)(&CallFunc_K2_DistanceBetweenTwoSocketsAndMapRange_ReturnValue_1)));
            __Idx++;
            __Span[__Idx] = new FunctionParam.BoolParam(new Ptr<bool>((bool*)(&CallFunc_Greater_FloatFloat_ReturnValue_1)), 255);
            __Idx++;

            // Since nothing here is by ref, the caller observes no argument changes after this
            // call returns.
            __Object.ProcessEvent(__Name, __Params, out __Result);

        }
    }
}
