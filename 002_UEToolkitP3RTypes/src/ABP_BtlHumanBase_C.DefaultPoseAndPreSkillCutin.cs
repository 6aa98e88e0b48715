/*
 * Exposes three Blueprint functions of the battle human animation blueprint as C# methods. Each
 * method packs its arguments into a list of function parameters that point at native-layout
 * values, then invokes the function by its exact name through Inner.ProcessEvent. The methods
 * share no state beyond the wrapped object, and none depends on another being called first.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
{
    public unsafe void SetDefaultPose(FName CallFunc_ConvAnimTypeToName_Value, bool CallFunc_ConvAnimTypeToName_ReturnValue, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, UAnimSequenceBase CallFunc_GetAnimationSequence_AnimSequence, bool CallFunc_GetAnimationSequence_ReturnValue, UAnimSequence K2Node_DynamicCast_AsAnim_Sequence, bool K2Node_DynamicCast_bSuccess)
    {
        // Managed object wrappers cannot be passed as they are, so each is reduced to its native
        // pointer, and a null argument becomes IntPtr.Zero.
        var CallFunc_GetSkeletalMesh_SkeletalMeshInner = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? CallFunc_GetSkeletalMesh_SkeletalMesh.Inner.Ptr : IntPtr.Zero;
        var CallFunc_GetAnimationSequence_AnimSequenceInner = CallFunc_GetAnimationSequence_AnimSequence != null ? CallFunc_GetAnimationSequence_AnimSequence.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsAnim_SequenceInner = K2Node_DynamicCast_AsAnim_Sequence != null ? K2Node_DynamicCast_AsAnim_Sequence.Inner.Ptr : IntPtr.Zero;
        // Each parameter points at a local copy of a by-value argument, so values the engine
        // writes into these slots are not seen by the caller.
        var param = new List<IFunctionParam>(7)
        {
            new NameParam(new Ptr<FName>(&CallFunc_ConvAnimTypeToName_Value), null),
            new BoolParam(new Ptr<bool>(&CallFunc_ConvAnimTypeToName_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetSkeletalMesh_SkeletalMeshInner), null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetAnimationSequence_AnimSequenceInner), null),
            new BoolParam(new Ptr<bool>(&CallFunc_GetAnimationSequence_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsAnim_SequenceInner), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
        };

        Inner.ProcessEvent("SetDefaultPose", param, out var __result);
    }

    public unsafe void Get_Pre_Skill_Cam_Time(ref float Duration)
    {
        var param = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Duration)), null),
        };

        Inner.ProcessEvent("Get Pre Skill Cam Time", param, out var __result);
    }

    public unsafe void Play_Pre_Skill_Cutin_Astrea(ref float DelayTime)
    {
        var param = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref DelayTime)), null),
        };

        Inner.ProcessEvent("Play Pre Skill Cutin Astrea", param, out var __result);
    }

}
