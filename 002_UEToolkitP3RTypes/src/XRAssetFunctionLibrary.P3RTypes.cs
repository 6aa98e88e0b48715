/*
 * Wraps a native blueprint function library for calls from C#. The 40-byte layout struct holds
 * only the base library, and ToManaged wraps a pinned address in the managed class. The managed
 * class calls two native functions by name through Inner.ProcessEvent. Each call turns object
 * arguments into raw pointers, packs them with struct, name and bool parameters in a fixed order,
 * and turns the returned object pointer into a UPrimitiveComponent, or null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

////////////////////////////////////////////////////////////////
// UXRAssetFunctionLibrary
////////////////////////////////////////////////////////////////

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UXRAssetFunctionLibrary_Repr {
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UXRAssetFunctionLibrary ToManaged(IUnrealFactory factory) {
        fixed (UXRAssetFunctionLibrary_Repr* ptr = &this) {
            return new UXRAssetFunctionLibrary((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}

public class UXRAssetFunctionLibrary : UBlueprintFunctionLibrary,
    ITypeRepr<UXRAssetFunctionLibrary_Repr> {
    /// <summary>
    /// Static, so every instance shares one name-to-offset table. It stays null until a constructor
    /// with genOffsets true builds it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The table is built only while it is still null, so later instances reuse it. If no instance
    /// has been built with genOffsets true, the table stays null and no name can be looked up.
    /// </summary>
    public UXRAssetFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        // A name missing from the table makes the Dictionary indexer throw KeyNotFoundException.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the native pointer as the layout struct in place, without copying it.
    /// </summary>
    public unsafe UXRAssetFunctionLibrary_Repr* Repr => (UXRAssetFunctionLibrary_Repr*)Inner.Ptr;

    // Parent: BlueprintFunctionLibrary
    public unsafe UPrimitiveComponent AddDeviceVisualizationComponentBlocking(AActor Target, ref FXRDeviceId XRDeviceId, bool bManualAttachment, ref FTransform RelativeTransform) {
        // A null actor is passed as a zero pointer.
        nint Target_0 = Target != null ? Target.Inner.Ptr : nint.Zero;
        nint ReturnValue;
        var Inner = this.Inner;
        // Each struct argument is passed as the address of the caller's ref variable, with 12 for
        // the device id and 48 for the transform. The native call therefore works on the caller's
        // storage.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Target_0, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FXRDeviceId>(ref XRDeviceId), 12, null),new Core.Types.Unreal.Common.FunctionParam.BoolParam(&bManualAttachment, 0xFF, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FTransform>(ref RelativeTransform), 48, null)];
        Inner.ProcessEvent("AddDeviceVisualizationComponentBlocking", FunctionParams, out var __Return);
        // This cast expects ProcessEvent to report the return value as an ObjectParam. Any other
        // parameter type throws InvalidCastException.
        ReturnValue = ((Core.Types.Unreal.Common.FunctionParam.ObjectParam)__Return).Value;
        // A zero pointer yields null. Otherwise the factory builds a fresh wrapper around the
        // returned component.
        var __0Value__ = ReturnValue; return ReturnValue == nint.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(__0Value__));
    }
    // Parent: BlueprintFunctionLibrary
    public unsafe UPrimitiveComponent AddNamedDeviceVisualizationComponentBlocking(AActor Target, FName SystemName, FName DeviceName, bool bManualAttachment, ref FTransform RelativeTransform, ref FXRDeviceId XRDeviceId) {
        nint Target_0 = Target != null ? Target.Inner.Ptr : nint.Zero;
        nint ReturnValue;
        var Inner = this.Inner;
        // Same steps as the unnamed variant, but the two names come before the bool, and the
        // transform comes before the device id.
        System.Collections.Generic.List<Core.Types.Interfaces.IFunctionParam> FunctionParams = [new Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Target_0, null),new Core.Types.Unreal.Common.FunctionParam.NameParam(&SystemName, null),new Core.Types.Unreal.Common.FunctionParam.NameParam(&DeviceName, null),new Core.Types.Unreal.Common.FunctionParam.BoolParam(&bManualAttachment, 0xFF, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FTransform>(ref RelativeTransform), 48, null),new Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer<FXRDeviceId>(ref XRDeviceId), 12, null)];
        Inner.ProcessEvent("AddNamedDeviceVisualizationComponentBlocking", FunctionParams, out var __Return);
        ReturnValue = ((Core.Types.Unreal.Common.FunctionParam.ObjectParam)__Return).Value;
        var __0Value__ = ReturnValue; return ReturnValue == nint.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(__0Value__));
    }
}
