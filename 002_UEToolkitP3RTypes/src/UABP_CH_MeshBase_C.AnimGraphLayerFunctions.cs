/*
 * Exposes functions of an animation blueprint instance as C# methods, each forwarding a call by
 * name to ProcessEvent on the wrapped Inner object. Every method builds a list of IFunctionParam
 * wrappers, one per function parameter in declared order, each holding a pointer to the argument's
 * memory, then passes the name and list to ProcessEvent and ignores its output. Ref arguments
 * point at the caller's variable, so anything written through them reaches the caller; by-value
 * arguments point at the method's own copy, which is discarded on return. The pose-link methods
 * pass one input and one output struct of 16 bytes each.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#nullable disable
namespace UE.Toolkit.P3RTypes
{
public partial class UABP_CH_MeshBase_C : UAnimInstanceCore, ITypeRepr<UABP_CH_MeshBase_C_Repr>
{
    /// <summary>
    /// Passes five bools in this order; only Return is ref, so it is the only value the caller can
    /// observe after the call.
    /// </summary>
    public unsafe void Can_Enable_Post_Process_In_Event(ref System.Boolean Return, System.Boolean CallFunc_NotEqual_ByteByte_ReturnValue, System.Boolean CallFunc_IsAnyMontagePlaying_ReturnValue, System.Boolean CallFunc_BooleanOR_ReturnValue, System.Boolean CallFunc_BooleanOR_ReturnValue_1)
    {
        var _obj = Inner;
        // The lookup string contains spaces and differs from the C# method name, so it must be
        // kept exactly as the engine function is named.
        var _funcName = "Can Enable Post Process In Event";
        
        
        // The list is created with capacity 5 and then grown to count 5 with SetCount, so the span
        // below has five writable slots; the slot count must match the number of assignments or an
        // index goes out of range or a slot stays null.
        var _params = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(_params, 5);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        // Unsafe.AsPointer turns the ref into the caller's own address rather than a copy.
        _paramSpan[_index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Return)), 255, null);
        _index += 1; 
        // Taking & of a by-value parameter yields the address of this method's stack copy, which
        // stays valid only until the method returns, after ProcessEvent has finished.
        _paramSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue), 255, null);
        _index += 1; 
        _paramSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsAnyMontagePlaying_ReturnValue), 255, null);
        _index += 1; 
        _paramSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255, null);
        _index += 1; 
        _paramSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1), 255, null);
        // The _ret output is discarded, so the method returns nothing whatever ProcessEvent
        // reports.
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Nine arguments in declared order: the curve name by value, then two floats and one bool by
    /// ref, then five by-value values; only the three ref values can come back to the caller.
    /// </summary>
    public unsafe void Get_IndexHandIK(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName InCurveName, ref System.Single InHandTargetVar, ref System.Single Out_IndexHandTarget, ref System.Boolean is_update, System.Single CallFunc_GetCurveValue_ReturnValue, System.Boolean CallFunc_EqualEqual_FloatFloat_ReturnValue, System.Single CallFunc_Percent_FloatFloat_ReturnValue, System.Boolean CallFunc_EqualEqual_FloatFloat_ReturnValue_1, System.Boolean CallFunc_BooleanAND_ReturnValue)
    {
        var _obj = Inner;
        var _funcName = "Get_IndexHandIK";
        
        
        // Nine slots are filled with indices 0 through 8; _index is not advanced after the last
        // write, so it ends at 8.
        var _params = new List<IFunctionParam>(9);
        CollectionsMarshal.SetCount(_params, 9);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        // The FName is passed by the address of the local copy, so the caller's FName is never
        // touched.
        _paramSpan[_index] = new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&InCurveName), null);
        _index += 1; 
        _paramSpan[_index] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref InHandTargetVar)), null);
        _index += 1; 
        _paramSpan[_index] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Out_IndexHandTarget)), null);
        _index += 1; 
        _paramSpan[_index] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref is_update)), 255, null);
        _index += 1; 
        _paramSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue), null);
        _index += 1; 
        _paramSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue), 255, null);
        _index += 1; 
        _paramSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue), null);
        _index += 1; 
        _paramSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_1), 255, null);
        _index += 1; 
        _paramSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null);
        // All nine slots must be filled before this call, since the list is handed over in whole.
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Takes only an output pose; the single slot points at the caller's FPoseLink.
    /// </summary>
    public unsafe void AnimGraph(ref FPoseLink AnimGraph)
    {
        var _obj = Inner;
        var _funcName = "AnimGraph";
        
        
        var _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        // The explicit size 16 tells the param wrapper how many bytes sit at the pointer and has
        // to agree with the layout of FPoseLink.
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref AnimGraph), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Same shape as AnimGraph, with one ref pose slot of 16 bytes.
    /// </summary>
    public unsafe void BaseLayer(ref FPoseLink BaseLayer)
    {
        var _obj = Inner;
        var _funcName = "BaseLayer";
        
        
        var _params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params, 1);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref BaseLayer), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Input pose by value, output pose by ref; slot 0 holds the input and slot 1 the output,
    /// matching the function's parameter order.
    /// </summary>
    public unsafe void LayerBlending(FPoseLink Base_Layer_Input, ref FPoseLink LayerBlending)
    {
        var _obj = Inner;
        var _funcName = "LayerBlending";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        // Points at this method's copy of the input pose, so the caller's value is left unchanged.
        _paramSpan[_index] = new StructParam((IntPtr)(&Base_Layer_Input), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref LayerBlending), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Input and output pose pair, laid out like LayerBlending.
    /// </summary>
    public unsafe void Foot_IK(FPoseLink InPose, ref FPoseLink Foot_IK)
    {
        var _obj = Inner;
        // The engine name contains a space, unlike the C# method name.
        var _funcName = "Foot IK";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InPose), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Foot_IK), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Input pose copy in slot 0, caller's output pose in slot 1.
    /// </summary>
    public unsafe void AssistanceBone(FPoseLink InPose_0, ref FPoseLink AssistanceBone)
    {
        var _obj = Inner;
        var _funcName = "AssistanceBone";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InPose_0), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref AssistanceBone), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Same input-then-output layout; the input is the method's own copy.
    /// </summary>
    public unsafe void Set_AttachHandIK_Bone(FPoseLink InPose_1, ref FPoseLink Set_AttachHandIK_Bone)
    {
        var _obj = Inner;
        var _funcName = "Set_AttachHandIK_Bone";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InPose_1), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Set_AttachHandIK_Bone), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// The physics input pose is copied and its address taken; the output points at the caller's
    /// FPoseLink.
    /// </summary>
    public unsafe void CostumePhysLayer(FPoseLink InPhysicsPose, ref FPoseLink CostumePhysLayer)
    {
        var _obj = Inner;
        var _funcName = "CostumePhysLayer";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InPhysicsPose), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref CostumePhysLayer), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// The input pose goes by value, the output by ref, each declared as 16 bytes.
    /// </summary>
    public unsafe void CustomAdditiveLayer(FPoseLink InPose, ref FPoseLink CustomAdditiveLayer)
    {
        var _obj = Inner;
        var _funcName = "CustomAdditiveLayer";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InPose), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref CustomAdditiveLayer), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Same two-slot layout, with the mesh pose as the input copy.
    /// </summary>
    public unsafe void CostumeAdjustLayer(FPoseLink InMeshPose, ref FPoseLink CostumeAdjustLayer)
    {
        var _obj = Inner;
        var _funcName = "CostumeAdjustLayer";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InMeshPose), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref CostumeAdjustLayer), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Same two-slot layout as CostumeAdjustLayer; only the name string differs.
    /// </summary>
    public unsafe void HairAdjustLayer(FPoseLink InMeshPose, ref FPoseLink HairAdjustLayer)
    {
        var _obj = Inner;
        var _funcName = "HairAdjustLayer";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InMeshPose), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HairAdjustLayer), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }

    /// <summary>
    /// Input and output pose pair, forwarded under the name HairPhysLayer.
    /// </summary>
    public unsafe void HairPhysLayer(FPoseLink InPhysPose, ref FPoseLink HairPhysLayer)
    {
        var _obj = Inner;
        var _funcName = "HairPhysLayer";
        
        
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramSpan = CollectionsMarshal.AsSpan(_params);
        var _index = 0;
        _paramSpan[_index] = new StructParam((IntPtr)(&InPhysPose), (int)16, null);
        _index += 1; 
        _paramSpan[_index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HairPhysLayer), (int)16, null);
        _obj.ProcessEvent(_funcName, _params, out var _ret);
    }
}
}
