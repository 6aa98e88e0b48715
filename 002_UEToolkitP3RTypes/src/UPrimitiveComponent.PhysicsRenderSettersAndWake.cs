/*
 * Exposes engine functions of a primitive component as typed C# methods, for physics velocity,
 * material, collision, rendering flags, sort order and rigid-body waking. Each method takes the
 * addresses of its own parameters, wraps them in typed parameter objects and passes them, in the
 * order the method declares them, to Inner.ProcessEvent along with the function's name. These
 * pointers refer to the method's own stack frame, so they are only valid while that call runs.
 * Only WasRecentlyRendered reads the value ProcessEvent returns through its out argument; every
 * other method discards it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UPrimitiveComponent : USceneComponent, ITypeRepr<UPrimitiveComponent_Repr>
{
    /// <summary>
    /// UFunction UPrimitiveComponent.SetPhysicsLinearVelocity (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetPhysicsLinearVelocity(FVector NewVel, bool bAddToCurrent, FName BoneName)
    {
        // The vector is passed as a raw address plus a byte count of 12 rather than through a
        // typed wrapper. The bool and name are passed through typed pointers, and the list
        // capacity of 3 matches the number of entries.
        Inner.ProcessEvent("SetPhysicsLinearVelocity", new List<IFunctionParam>(3)
        {
            new FunctionParam.StructParam(new System.IntPtr(&NewVel), 12),
            new FunctionParam.BoolParam(new Ptr<bool>(&bAddToCurrent)),
            new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetPhysicsMaxAngularVelocity (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetPhysicsMaxAngularVelocity(float NewMaxAngVel, bool bAddToCurrent, FName BoneName)
    {
        // This follows the same float, bool and name pattern as the degree and radian variants
        // below; only the function name sent to the engine differs.
        Inner.ProcessEvent("SetPhysicsMaxAngularVelocity", new List<IFunctionParam>(3)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&NewMaxAngVel)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bAddToCurrent)),
            new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetPhysicsMaxAngularVelocityInDegrees (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetPhysicsMaxAngularVelocityInDegrees(float NewMaxAngVel, bool bAddToCurrent, FName BoneName)
    {
        // The only difference from SetPhysicsMaxAngularVelocity is the name string, so any unit
        // handling happens on the engine side under that name.
        Inner.ProcessEvent("SetPhysicsMaxAngularVelocityInDegrees", new List<IFunctionParam>(3)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&NewMaxAngVel)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bAddToCurrent)),
            new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetPhysicsMaxAngularVelocityInRadians (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetPhysicsMaxAngularVelocityInRadians(float NewMaxAngVel, bool bAddToCurrent, FName BoneName)
    {
        // This is the radian counterpart to the call above and builds an identical parameter list.
        Inner.ProcessEvent("SetPhysicsMaxAngularVelocityInRadians", new List<IFunctionParam>(3)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&NewMaxAngVel)),
            new FunctionParam.BoolParam(new Ptr<bool>(&bAddToCurrent)),
            new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetPhysMaterialOverride (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetPhysMaterialOverride(UPhysicalMaterial NewPhysMaterial)
    {
        // ObjectParam takes the address of a native object pointer, so the managed wrapper is
        // first reduced to Inner's raw pointer. A null material becomes IntPtr.Zero and is still
        // sent, not skipped.
        var Iplaceholder = NewPhysMaterial is not null ? ((IPtr)NewPhysMaterial.Inner).Ptr : IntPtr.Zero;
        // The address passed is that of the local holding the pointer, not the object itself, so
        // the local must stay in scope until ProcessEvent returns.
        Inner.ProcessEvent("SetPhysMaterialOverride", new List<IFunctionParam>(1)
        {
            new FunctionParam.ObjectParam(new Ptr<IntPtr>(&Iplaceholder))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetReceivesDecals (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetReceivesDecals(bool bNewReceivesDecals)
    {
        // As in the other single-flag setters, a one-entry list points at the method's own bool
        // parameter.
        Inner.ProcessEvent("SetReceivesDecals", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bNewReceivesDecals))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetRenderCustomDepth (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetRenderCustomDepth(bool bValue)
    {
        // This has the same shape as SetRenderInMainPass and SetVisibleInSceneCaptureOnly; only
        // the function name differs.
        Inner.ProcessEvent("SetRenderCustomDepth", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bValue))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetRenderInMainPass (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetRenderInMainPass(bool bValue)
    {
        // The bool is read through its address during the call, so the value the caller passed is
        // what the engine sees.
        Inner.ProcessEvent("SetRenderInMainPass", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bValue))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetSimulatePhysics (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetSimulatePhysics(bool bSimulate)
    {
        // This is a single bool flag with no bone name, unlike the per-bone physics setters in
        // this class.
        Inner.ProcessEvent("SetSimulatePhysics", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bSimulate))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetSingleSampleShadowFromStationaryLights (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetSingleSampleShadowFromStationaryLights(bool bNewSingleSampleShadowFromStationaryLights)
    {
        // This is another single-flag setter built like SetReceivesDecals.
        Inner.ProcessEvent("SetSingleSampleShadowFromStationaryLights", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bNewSingleSampleShadowFromStationaryLights))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetTranslucencySortDistanceOffset (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetTranslucencySortDistanceOffset(float NewTranslucencySortDistanceOffset)
    {
        // The float is passed through a typed pointer to the method's own parameter.
        Inner.ProcessEvent("SetTranslucencySortDistanceOffset", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&NewTranslucencySortDistanceOffset))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetTranslucentSortPriority (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetTranslucentSortPriority(int NewTranslucentSortPriority)
    {
        // This is the only setter in this class that takes an int, wrapped as IntParam.
        Inner.ProcessEvent("SetTranslucentSortPriority", new List<IFunctionParam>(1)
        {
            new FunctionParam.IntParam(new Ptr<int>(&NewTranslucentSortPriority))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetUseCCD (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetUseCCD(bool InUseCCD, FName BoneName)
    {
        // The list has two entries, the flag and then the bone name, matching the method's
        // parameter order.
        Inner.ProcessEvent("SetUseCCD", new List<IFunctionParam>(2)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&InUseCCD)),
            new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetVisibleInSceneCaptureOnly (Final, RequiredAPI)
    /// </summary>
    public unsafe void SetVisibleInSceneCaptureOnly(bool bValue)
    {
        // This has the same shape as the other single-bool render setters.
        Inner.ProcessEvent("SetVisibleInSceneCaptureOnly", new List<IFunctionParam>(1)
        {
            new FunctionParam.BoolParam(new Ptr<bool>(&bValue))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.SetWalkableSlopeOverride (Final, RequiredAPI, HasOutParms)
    /// </summary>
    public unsafe void SetWalkableSlopeOverride(ref FWalkableSlopeOverride NewOverride)
    {
        // Because the parameter is by ref, Unsafe.AsPointer yields the caller's own storage
        // instead of a copy, so anything written through it lands in the caller's variable. The 16
        // is the byte count sent with the pointer.
        Inner.ProcessEvent("SetWalkableSlopeOverride", new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam(new System.IntPtr(Unsafe.AsPointer(ref NewOverride)), 16)
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.WakeAllRigidBodies (Final, RequiredAPI)
    /// </summary>
    public void WakeAllRigidBodies()
    {
        // The function takes no parameters, so an empty list is sent.
        Inner.ProcessEvent("WakeAllRigidBodies", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.WakeRigidBody (Final, RequiredAPI)
    /// </summary>
    public unsafe void WakeRigidBody(FName BoneName)
    {
        // This is a one-entry list holding only the bone name.
        Inner.ProcessEvent("WakeRigidBody", new List<IFunctionParam>(1)
        {
            new FunctionParam.NameParam(new Ptr<FName>(&BoneName))
        }, out _);
    }

    /// <summary>
    /// UFunction UPrimitiveComponent.WasRecentlyRendered (Final, RequiredAPI)
    /// </summary>
    public unsafe bool WasRecentlyRendered(float Tolerance)
    {
        // Unlike the setters, this keeps the out value as the function's result.
        Inner.ProcessEvent("WasRecentlyRendered", new List<IFunctionParam>(1)
        {
            new FunctionParam.FloatParam(new Ptr<float>(&Tolerance))
        }, out var placeholder);
        // The result is cast straight to BoolParam, so any other parameter type coming back throws
        // InvalidCastException, and a null one throws NullReferenceException.
        return ((FunctionParam.BoolParam)placeholder).Value;
    }
}
