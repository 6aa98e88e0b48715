/*
 * Wraps a native engine object pointer as a managed animation-notify-state type and invokes its
 * reflected functions by name through Inner.ProcessEvent. Each call turns managed object arguments
 * into raw pointers (zero for null) and passes pointers to those locals. It then casts the single
 * output parameter to the expected type and returns its value. UAnimNotifyState_Repr mirrors the
 * 48-byte native layout with the base object layout at offset 0, and ToManaged wraps such a struct
 * again through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public unsafe class UAnimNotifyState : UObject, ITypeRepr<UAnimNotifyState_Repr>
{
    /// <summary>
    /// Static, so one table per class shared by all its instances; it is filled on the first
    /// construction with genOffsets true and read by GetFieldOffset.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base so the parent does not build its own table; subclasses pass false
    /// here for the same reason.
    /// </summary>
    public UAnimNotifyState(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Only reinterprets the wrapped address, so writes through this pointer change native memory
    /// directly.
    /// </summary>
    public UAnimNotifyState_Repr* Repr => (UAnimNotifyState_Repr*)Inner.Ptr;
    public FString GetNotifyName()
    {
        FunctionParamCopyable<FString> _result;
        Inner.ProcessEvent("GetNotifyName", new List<IFunctionParam>{
        }, out var _result1);
        _result = (FunctionParamCopyable<FString>)_result1;
        return _result.Value;
    }
    public bool Received_NotifyBegin(USkeletalMeshComponent MeshComp, UAnimSequenceBase Animation, float TotalDuration)
    {
        // The addresses of these locals point into this method's stack frame, so they are valid
        // only while this method runs.
        var MeshCompRef = MeshComp != null ? MeshComp.Inner.Ptr : IntPtr.Zero;
        var AnimationRef = Animation != null ? Animation.Inner.Ptr : IntPtr.Zero;
        FunctionParam.BoolParam _result;
        Inner.ProcessEvent("Received_NotifyBegin", new List<IFunctionParam>{
            new FunctionParam.ObjectParam(new Ptr<nint>(&MeshCompRef)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&AnimationRef)),
            new FunctionParam.FloatParam(new Ptr<float>(&TotalDuration)),
        }, out var _result1);
        // The explicit cast throws InvalidCastException if the output parameter has another
        // runtime type.
        _result = (FunctionParam.BoolParam)_result1;
        return _result.Value;
    }
    public bool Received_NotifyEnd(USkeletalMeshComponent MeshComp, UAnimSequenceBase Animation)
    {
        var MeshCompRef = MeshComp != null ? MeshComp.Inner.Ptr : IntPtr.Zero;
        var AnimationRef = Animation != null ? Animation.Inner.Ptr : IntPtr.Zero;
        FunctionParam.BoolParam _result;
        Inner.ProcessEvent("Received_NotifyEnd", new List<IFunctionParam>{
            new FunctionParam.ObjectParam(new Ptr<nint>(&MeshCompRef)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&AnimationRef)),
        }, out var _result1);
        _result = (FunctionParam.BoolParam)_result1;
        return _result.Value;
    }
    public bool Received_NotifyTick(USkeletalMeshComponent MeshComp, UAnimSequenceBase Animation, float FrameDeltaTime)
    {
        var MeshCompRef = MeshComp != null ? MeshComp.Inner.Ptr : IntPtr.Zero;
        var AnimationRef = Animation != null ? Animation.Inner.Ptr : IntPtr.Zero;
        FunctionParam.BoolParam _result;
        Inner.ProcessEvent("Received_NotifyTick", new List<IFunctionParam>{
            new FunctionParam.ObjectParam(new Ptr<nint>(&MeshCompRef)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&AnimationRef)),
            new FunctionParam.FloatParam(new Ptr<float>(&FrameDeltaTime)),
        }, out var _result1);
        _result = (FunctionParam.BoolParam)_result1;
        return _result.Value;
    }
}
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UAnimNotifyState_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    public UAnimNotifyState ToManaged(IUnrealFactory factory)
    {
        fixed(UAnimNotifyState_Repr* pThis=&this)
        {
            return new UAnimNotifyState(factory.CreateUObject((nint)pThis));
        }
    }
}
