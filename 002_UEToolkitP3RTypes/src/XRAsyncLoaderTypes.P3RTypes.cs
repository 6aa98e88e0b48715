/*
 * Maps a native async task that loads a device visualization component. The 96-byte layout struct
 * holds the async-action base, two multicast delegates and a component pointer. The managed class
 * reaches those fields through a shared name-to-offset table rather than the struct's fixed
 * offsets. Its two methods call native functions by name through ProcessEvent. Each returns a task
 * wrapper and also replaces the caller's NewComponent with whatever pointer the native call leaves
 * in the argument slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

////////////////////////////////////////////////////////////////
// UAsyncTask_LoadXRDeviceVisComponent
////////////////////////////////////////////////////////////////

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UAsyncTask_LoadXRDeviceVisComponent_Repr {
    [FieldOffset(0)]
    public UBlueprintAsyncActionBase_Repr Super;

    [FieldOffset(48)]
    public FMulticastScriptDelegate OnModelLoaded;

    [FieldOffset(64)]
    public FMulticastScriptDelegate OnLoadFailure;

    /// <summary>
    /// An 8-byte pointer at 88 that ends exactly at the declared Size of 96.
    /// </summary>
    [FieldOffset(88)]
    public UPrimitiveComponent_Repr* SpawnedComponent;

    public unsafe UAsyncTask_LoadXRDeviceVisComponent ToManaged(IUnrealFactory factory) {
        fixed (UAsyncTask_LoadXRDeviceVisComponent_Repr* ptr = &this) {
            return new UAsyncTask_LoadXRDeviceVisComponent((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}

public class UAsyncTask_LoadXRDeviceVisComponent : UBlueprintAsyncActionBase,
    ITypeRepr<UAsyncTask_LoadXRDeviceVisComponent_Repr> {
    /// <summary>
    /// Shared by all instances and built once, by the first constructor called with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Skips building the table once it exists, so only the first qualifying construction pays for
    /// CreateFieldOffsets.
    /// </summary>
    public UAsyncTask_LoadXRDeviceVisComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UAsyncTask_LoadXRDeviceVisComponent_Repr* Repr => (UAsyncTask_LoadXRDeviceVisComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Points straight into the native object, so writes through it change the object itself. The
    /// offset is looked up by name on every access.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnModelLoaded => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnModelLoaded"));

    public unsafe FMulticastScriptDelegate* OnLoadFailure => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnLoadFailure"));

    public unsafe UPrimitiveComponent SpawnedComponent {
        // Reads the pointer field and wraps it in a new UPrimitiveComponent each time. Two reads
        // of the same object therefore give two distinct wrappers, and a zero field gives null.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SpawnedComponent")) == nint.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpawnedComponent"))));
        // Stores the wrapper's native pointer, or zero when the value is null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SpawnedComponent")) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    // Parent: BlueprintAsyncActionBase
    public unsafe UAsyncTask_LoadXRDeviceVisComponent AddDeviceVisualizationComponentAsync(AActor Target, ref FXRDeviceId XRDeviceId, bool bManualAttachment, ref FTransform RelativeTransform, ref UPrimitiveComponent NewComponent) {
        nint Target_0 = Target != null ? Target.Inner.Ptr : nint.Zero;
        // The current component pointer is passed in so the native call can overwrite this local
        // through its address.
        nint NewComponent_0 = NewComponent != null ? NewComponent.Inner.Ptr : nint.Zero;
        nint ReturnValue;
        var Inner = this.Inner;
        // Struct arguments point at the caller's ref variables. NewComponent_0 is passed by
        // address so its value can be read again after the call.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Target_0, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FXRDeviceId>(ref XRDeviceId), 12, null),new Core.Types.Unreal.Common.FunctionParam.BoolParam(&bManualAttachment, 0xFF, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FTransform>(ref RelativeTransform), 48, null),new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&NewComponent_0, null)];
        Inner.ProcessEvent("AddDeviceVisualizationComponentAsync", FunctionParams, out var __Return);
        // Reads NewComponent_0 back after the call. Nonzero gives a fresh wrapper and zero gives
        // null, so the caller's variable is always replaced.
        NewComponent = NewComponent_0 != nint.Zero ? new UPrimitiveComponent(Inner.GetFactory().CreateUObject(NewComponent_0)) : null;
        ReturnValue = ((Core.Types.Unreal.Common.FunctionParam.ObjectParam)__Return).Value;
        // Wraps the returned task, or gives null when the returned pointer is zero.
        var __0Value__ = ReturnValue; return ReturnValue == nint.Zero ? null : new UAsyncTask_LoadXRDeviceVisComponent(Inner.GetFactory().CreateUObject(__0Value__));
    }
    // Parent: BlueprintAsyncActionBase
    public unsafe UAsyncTask_LoadXRDeviceVisComponent AddNamedDeviceVisualizationComponentAsync(AActor Target, FName SystemName, FName DeviceName, bool bManualAttachment, ref FTransform RelativeTransform, ref FXRDeviceId XRDeviceId, ref UPrimitiveComponent NewComponent) {
        nint Target_0 = Target != null ? Target.Inner.Ptr : nint.Zero;
        nint NewComponent_0 = NewComponent != null ? NewComponent.Inner.Ptr : nint.Zero;
        nint ReturnValue;
        var Inner = this.Inner;
        // Compared with the unnamed variant, the names come before the bool and the transform
        // comes before the device id, while NewComponent stays last.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Target_0, null),new Core.Types.Unreal.Common.FunctionParam.NameParam(&SystemName, null),new Core.Types.Unreal.Common.FunctionParam.NameParam(&DeviceName, null),new Core.Types.Unreal.Common.FunctionParam.BoolParam(&bManualAttachment, 0xFF, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FTransform>(ref RelativeTransform), 48, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FXRDeviceId>(ref XRDeviceId), 12, null),new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&NewComponent_0, null)];
        Inner.ProcessEvent("AddNamedDeviceVisualizationComponentAsync", FunctionParams, out var __Return);
        // Same write-back rule: the caller's ref receives a new wrapper, or null when the slot is
        // zero.
        NewComponent = NewComponent_0 != nint.Zero ? new UPrimitiveComponent(Inner.GetFactory().CreateUObject(NewComponent_0)) : null;
        ReturnValue = ((Core.Types.Unreal.Common.FunctionParam.ObjectParam)__Return).Value;
        var __0Value__ = ReturnValue; return ReturnValue == nint.Zero ? null : new UAsyncTask_LoadXRDeviceVisComponent(Inner.GetFactory().CreateUObject(__0Value__));
    }
}
