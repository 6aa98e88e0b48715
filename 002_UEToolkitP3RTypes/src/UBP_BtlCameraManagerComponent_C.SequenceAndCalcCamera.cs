/*
 * Wraps three functions of a battle camera manager component so that managed code can call them by
 * name through the wrapped object's ProcessEvent. Each method converts its arguments into a
 * fixed-size list of typed parameter entries. Each entry holds the raw address of an argument, and
 * object arguments are first reduced to their native pointer. The method then hands the list and
 * the function name to ProcessEvent. ClearSequenceCamera takes no arguments and sends an empty
 * list.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlCameraManagerComponent_C
: UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
/// <summary>
/// Every argument, including the CallFunc_ ones, is a by-value copy whose address is stored in the
/// list, so those addresses point into this call's stack frame and stay valid only until
/// ProcessEvent returns.
/// </summary>
public unsafe void PlaySequenceCamera(ALevelSequenceActor Sequence_Actor, ABtlActor TransformBaseActor, bool Loop, ACineCameraActor UsingOtherMainCamera, FTransform SequenceTransform, ACineCameraActor UsingCamera, int Loop_Num, bool CallFunc_IsValid_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue)
{
        // A null wrapper becomes a zero pointer rather than throwing, so the called function
        // receives a null object for that slot.
        var param_Sequence_Actor = Sequence_Actor is not null ? Sequence_Actor.Inner.Ptr : nint.Zero;

        var param_TransformBaseActor = TransformBaseActor is not null ? TransformBaseActor.Inner.Ptr : nint.Zero;

        var param_UsingOtherMainCamera = UsingOtherMainCamera is not null ? UsingOtherMainCamera.Inner.Ptr : nint.Zero;

        var param_UsingCamera = UsingCamera is not null ? UsingCamera.Inner.Ptr : nint.Zero;

        IUObject? _ins = Inner;

        var _funcName = "PlaySequenceCamera";

        IFunctionParam? returnParam;

        // The count must equal the number of entries written below. SetCount fills every slot with
        // a default entry, and with 10 slots the writes use index 0 through 9, so any slot left
        // unwritten would reach ProcessEvent as an empty entry.
        var _functionParamCount = 10;

        List<IFunctionParam> param = new(_functionParamCount);

        CollectionsMarshal.SetCount(param, _functionParamCount);

        var span = CollectionsMarshal.AsSpan(param);

        var spanIndex = 0;

        // Entries are written in the same order as the declared parameters, so reordering these
        // assignments would pair each value with a different parameter.
        span[spanIndex] = new ObjectParam(new Ptr<nint>(&param_Sequence_Actor));

        spanIndex++;

        span[spanIndex] = new ObjectParam(new Ptr<nint>(&param_TransformBaseActor));

        spanIndex++;

        span[spanIndex] = new BoolParam(new Ptr<bool>(&Loop));

        spanIndex++;

        span[spanIndex] = new ObjectParam(new Ptr<nint>(&param_UsingOtherMainCamera));

        spanIndex++;

        // FTransform is passed as a 48-byte block starting at the address of the local copy.
        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref SequenceTransform)), 48);

        spanIndex++;

        span[spanIndex] = new ObjectParam(new Ptr<nint>(&param_UsingCamera));

        spanIndex++;

        span[spanIndex] = new IntParam(new Ptr<int>(&Loop_Num));

        spanIndex++;

        span[spanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue));

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_GetTransform_ReturnValue)), 48);

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_MakeTransform_ReturnValue)), 48);

        // The last entry is written without incrementing spanIndex, because slot 9 is already the
        // final one of 10.
        _ins.ProcessEvent(_funcName, param, out returnParam);

    }

public void ClearSequenceCamera()
{
IFunctionParam? returnParam;

List<IFunctionParam> param = [];
// The collection-expression list has zero entries, which matches a function that takes no
// parameters.
Inner.ProcessEvent("ClearSequenceCamera", param, out returnParam);

}

public unsafe void Play_Calc_Camera(UBtlTargetsManagerComponent Btl_Targets, FName TypeName, bool NotInitialShowHidingCharacter, ref FTransform Transform, FFBtlCamCalcAddParam CamAddParam, FVector EnchanterToTarget, FVector CameraLocation, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> targetList, UBtlTargetsManagerComponent TargetsManager, FString CallFunc_Conv_NameToString_ReturnValue, bool CallFunc_Contains_ReturnValue, FFBtlCamCalcAddParam K2Node_MakeStruct_FBtlCamCalcAddParam, FFBtlCamCalcAddParam K2Node_MakeStruct_FBtlCamCalcAddParam_1, float CallFunc_CalcCamData_AnimTime, FTransform CallFunc_GetCalculatedTrans_CameraStart, FTransform CallFunc_GetCalculatedTrans_CameraGoal)
{
        // The targets manager arguments get the same null-to-zero conversion as in
        // PlaySequenceCamera, and the same stack-lifetime rule applies to every address below.
        var param_Btl_Targets = Btl_Targets is not null ? Btl_Targets.Inner.Ptr : nint.Zero;

        var param_TargetsManager = TargetsManager is not null ? TargetsManager.Inner.Ptr : nint.Zero;

        IUObject? _ins = Inner;

        // The lookup uses this exact string, with spaces, and not the C# method name.
        var _funcName = "Play Calc Camera";

        IFunctionParam? returnParam;

        var _functionParamCount = 16;

        List<IFunctionParam> param = new(_functionParamCount);

        CollectionsMarshal.SetCount(param, _functionParamCount);

        var span = CollectionsMarshal.AsSpan(param);

        var spanIndex = 0;

        span[spanIndex] = new ObjectParam(new Ptr<nint>(&param_Btl_Targets));

        spanIndex++;

        span[spanIndex] = new NameParam(new Ptr<FName>(&TypeName));

        spanIndex++;

        span[spanIndex] = new BoolParam(new Ptr<bool>(&NotInitialShowHidingCharacter));

        spanIndex++;

        // Because Transform is a ref parameter, this address points at the caller's own variable,
        // not at a local copy.
        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref Transform)), 48);

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CamAddParam)), 1);

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref EnchanterToTarget)), 12);

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CameraLocation)), 12);

        spanIndex++;

        // The array header is reinterpreted as TArray<int> only to fit ArrayParam's pointer type,
        // and the entry still points at the same memory as targetList.
        span[spanIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&targetList));

        spanIndex++;

        span[spanIndex] = new ObjectParam(new Ptr<nint>(&param_TargetsManager));

        spanIndex++;

        span[spanIndex] = new StringParam(new Ptr<FString>(&CallFunc_Conv_NameToString_ReturnValue));

        spanIndex++;

        span[spanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Contains_ReturnValue));

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref K2Node_MakeStruct_FBtlCamCalcAddParam)), 1);

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref K2Node_MakeStruct_FBtlCamCalcAddParam_1)), 1);

        spanIndex++;

        span[spanIndex] = new FloatParam(new Ptr<float>(&CallFunc_CalcCamData_AnimTime));

        spanIndex++;

        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_GetCalculatedTrans_CameraStart)), 48);

        spanIndex++;

        // Slot 15 is the last of 16, so spanIndex is not advanced after it.
        span[spanIndex] = new StructParam(new System.IntPtr(Unsafe.AsPointer(ref CallFunc_GetCalculatedTrans_CameraGoal)), 48);

        // Control returns to the caller only after ProcessEvent finishes, and the pointers in
        // param are not used after that point.
        _ins.ProcessEvent(_funcName, param, out returnParam);

    }
}
