using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UFXSystemComponent : UPrimitiveComponent, ITypeRepr<UFXSystemComponent_Repr> {
    /// <summary>
    /// This reinterprets the wrapped object's address with no type check, so the wrapped object
    /// must really be this component type.
    /// </summary>
    public unsafe UFXSystemComponent_Repr* Repr => (UFXSystemComponent_Repr*) Inner.Ptr;
    
    /// <summary>
    /// There is one table per type, shared by all instances and built the first time an instance is
    /// made with genOffsets set.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// Passing false stops the base class from building its own table, because lookups go through
    /// this class's override.
    /// </summary>
    public UFXSystemComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) {
        // Throws if the name is not in the table. If no instance was ever built with genOffsets
        // set, the table is still null and the lookup fails.
        return FieldOffsets![Name];
    }
    
    /// <summary>
    /// Get FX system asset
    /// </summary>
    public UFXSystemAsset? GetFXSystemAsset() {
        // The engine function is found by name, so the method name must match the engine function
        // name exactly.
        Inner.ProcessEvent(nameof(GetFXSystemAsset), [], out var returnValue);
        
        // The cast throws if the result is not an object parameter.
        var objPtr = ((FunctionParam.ObjectParam)returnValue!).Value;
        // A zero pointer means the component has no asset, and the caller gets null instead of a
        // wrapper.
        if (objPtr == IntPtr.Zero) {
            return null;
        }
        
        return new UFXSystemAsset(Inner.GetFactory()!.CreateUObject(objPtr));
    }
    
    /// <summary>
    /// Release to pool
    /// </summary>
    public void ReleaseToPool() {
        Inner.ProcessEvent(nameof(ReleaseToPool), [], out _);
    }
    
    /// <summary>
    /// Sets a parameter value for particles. Actors do not need to be explicitly registered as actor parameter sources.
    /// </summary>
    public unsafe void SetActorParameter(FName ParameterName, AActor? Param) {
        // A null actor is sent as a zero object pointer.
        var paramPtr = Param != null ? Param.Inner.Ptr : IntPtr.Zero;
        // The parameters point at locals on this stack frame, so they stay valid only during this
        // synchronous call.
        Inner.ProcessEvent(nameof(SetActorParameter), [
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName), null),
            new FunctionParam.ObjectParam(new Ptr<nint>(&paramPtr), null),
        ], out _);
    }
    
    /// <summary>
    /// Sets the parent attachment parameters of the FXSystemComponent to use.
    /// These will then be used to perform a managed attachment to the parent component when necessary.
    /// </summary>
    public unsafe void SetAutoAttachmentParameters(
        USceneComponent Parent,
        FName SocketName,
        EAttachmentRule LocationRule,
        EAttachmentRule RotationRule,
        EAttachmentRule ScaleRule
    ) {
        // A null parent is sent as a zero pointer rather than rejected.
        var paramPtr = Parent != null ? Parent.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent(nameof(SetAutoAttachmentParameters), [
            new FunctionParam.ObjectParam(new Ptr<nint>(&paramPtr), null),
            new FunctionParam.NameParam(new Ptr<FName>(&SocketName), null),

            new FunctionParam.EnumParam((IntPtr)(&LocationRule), 1, null),
            new FunctionParam.EnumParam((IntPtr)(&RotationRule), 1, null),
            new FunctionParam.EnumParam((IntPtr)(&ScaleRule), 1, null),
        ], out _);
    }
    
    /// <summary>
    /// Sets a bool named value override on the particle system instance.
    /// </summary>
    public unsafe void SetBoolParameter(FName ParameterName, bool Param) {
        Inner.ProcessEvent(nameof(SetBoolParameter), [
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&Param), 255, null),
        ], out _);
    }
    
    /// <summary>
    /// Sets a color named value override on the particle system instance.
    /// </summary>
    public unsafe void SetColorParameter(FName ParameterName, FLinearColor Param) {
        Inner.ProcessEvent(nameof(SetColorParameter), [
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName), null),
            new FunctionParam.StructParam((IntPtr) (&Param), 16, null),
        ], out _);
    }
    
    /// <summary>
    /// Activate named emitter system. Only works if component created using CreatePSC.
    /// </summary>
    public unsafe void SetEmitterEnable(FName EmitterName, bool bNewEnableState) {
        Inner.ProcessEvent(nameof(SetEmitterEnable), [
            new FunctionParam.NameParam(new Ptr<FName>(&EmitterName), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&bNewEnableState), 255, null),
        ], out _);
    }
    
    /// <summary>
    /// Sets a float named value override on the particle system instance.
    /// </summary>
    public unsafe void SetFloatParameter(FName ParameterName, float Param) {
        Inner.ProcessEvent(nameof(SetFloatParameter), [
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Param), null),
        ], out _);
    }
    
    /// <summary>
    /// Sets a integer named value override on the particle system instance.
    /// </summary>
    public unsafe void SetIntParameter(FName ParameterName, int Param) {
        Inner.ProcessEvent(nameof(SetIntParameter), [
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName), null),
            new FunctionParam.IntParam(new Ptr<int>(&Param), null),
        ], out _);
    }
    
    /// <summary>
    /// Used to enable or disable this component's automatic attachment management.
    /// </summary>
    public unsafe void SetUseAutoManageAttachment(bool bAutoManage) {
        Inner.ProcessEvent(nameof(SetUseAutoManageAttachment), [
            new FunctionParam.BoolParam(new Ptr<bool>(&bAutoManage), 255, null),
        ], out _);
    }
    
    /// <summary>
    /// Sets a vector named value override on the particle system instance.
    /// </summary>
    public unsafe void SetVectorParameter(FName ParameterName, FVector Param) {
        Inner.ProcessEvent(nameof(SetVectorParameter), [
            new FunctionParam.NameParam(new Ptr<FName>(&ParameterName), null),
            new FunctionParam.StructParam((IntPtr) (&Param), 12, null),
        ], out _);
    }
}
