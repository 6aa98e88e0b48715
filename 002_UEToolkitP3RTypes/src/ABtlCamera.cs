/*
 * Wraps a native battle camera actor, reading and writing its fields at offsets looked up by name
 * and calling its engine functions through ProcessEvent. The offset table is static and built once
 * by the first constructor call with genOffsets true. Object pointers become null when zero;
 * otherwise they are wrapped in a new managed object made by the inner object's factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class ABtlCamera : AActor, ITypeRepr<ABtlCamera_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// If every instance is created with genOffsets false, the table stays null and the first
    /// offset lookup throws.
    /// </summary>
    public ABtlCamera(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public ABtlCamera_Repr* Repr => (ABtlCamera_Repr*)Inner.Ptr;
    public ABtlActor? cameraMainCharacter
    {
        get
        {
            // Reads the pointer twice, once for the zero test and once to wrap it. Each non-zero
            // read makes a new ABtlActor wrapper over the same native object.
            return *(nint*)(Inner.Ptr + GetFieldOffset("cameraMainCharacter")) is var p && p == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("cameraMainCharacter"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("cameraMainCharacter")) = value?.Inner.Ptr ?? nint.Zero;
    }
    /// <summary>
    /// Returns a pointer into the live object rather than a copy, so changes made through it alter
    /// the camera's own array.
    /// </summary>
    public TArray<Ptr<ABtlActor_Repr>>* CameraTargets
    {
        get => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("CameraTargets"));
    }
    public ACineCameraActor? MainCamera
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("MainCamera")) is var p && p == nint.Zero ? null : new ACineCameraActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MainCamera"))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MainCamera")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public ABtlActor? GetCameraMainCharacter()
    {
        Inner.ProcessEvent("GetCameraMainCharacter", new(), out var _ret);
        return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_ret).Value == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_ret).Value));
    }
    public TArray<Ptr<ABtlActor_Repr>> GetCameraTargets()
    {
        Inner.ProcessEvent("GetCameraTargets", new(), out var _ret);
        TArray<Ptr<ABtlActor_Repr>> Return;
        ((FunctionParamCopyable<TArray<int>>)(FunctionParam.ArrayParam)_ret).Write((nint)(&Return));
        return Return;
    }
    public void SetCameraMainCharacter(ABtlActor? cameraMainCharacter)
    {
        // The pointer is held in a local so that its address can be passed as the object
        // parameter; null is sent as zero.
        nint ptr_cameraMainCharacter = cameraMainCharacter is not null ? cameraMainCharacter.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("SetCameraMainCharacter", new()
        {
            new FunctionParam.ObjectParam(&ptr_cameraMainCharacter),
        }, out var _);
    }
    public void SetCameraTargets(TArray<Ptr<ABtlActor_Repr>> Targets)
    {
        Inner.ProcessEvent("SetCameraTargets", new()
        {
            new FunctionParam.ArrayParam((TArray<int>*)&Targets),
        }, out var _);
    }
}
