/*
 * Calls three engine functions by name on the wrapped object, each taking one pose in and one pose
 * out. Each call passes a list of two 16-byte struct parameters, the input first and then the
 * output, and discards ProcessEvent's out value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UABPI_CosLayer_C
{
    public void CostumePhysLayer(FPoseLink InPhysicsPose, ref FPoseLink CostumePhysLayer)
    {
        // The input is passed by value, so its address points at this method's own copy, while
        // Unsafe.AsPointer on the ref parameter points at the caller's variable, so anything
        // written there reaches the caller.
        Inner.ProcessEvent("CostumePhysLayer", new List<IFunctionParam>{
            new FunctionParam.StructParam((IntPtr)(&InPhysicsPose),16,null),
            new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref CostumePhysLayer),16,null),
        }, out _);
    }

    public void CustomAdditiveLayer(FPoseLink InPose, ref FPoseLink CustomAdditiveLayer)
    {
        // Same parameter layout as CostumePhysLayer: the input copy, then the caller's output by
        // reference.
        Inner.ProcessEvent("CustomAdditiveLayer", new List<IFunctionParam>{
            new FunctionParam.StructParam((IntPtr)(&InPose),16,null),
            new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref CustomAdditiveLayer),16,null),
        }, out _);
    }

    public void CostumeAdjustLayer(FPoseLink InMeshPose, ref FPoseLink CostumeAdjustLayer)
    {
        // Same pattern again, with the input first and the output second.
        Inner.ProcessEvent("CostumeAdjustLayer", new List<IFunctionParam>{
            new FunctionParam.StructParam((IntPtr)(&InMeshPose),16,null),
            new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref CostumeAdjustLayer),16,null),
        }, out _);
    }

}
