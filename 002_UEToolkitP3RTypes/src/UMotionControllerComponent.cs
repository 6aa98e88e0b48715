/*
 * Wraps a native motion controller component for managed code. Properties read and write fields in
 * place, at offsets looked up by name in a static table built by the first instance constructed
 * with genOffsets true. Methods call engine functions by name through Inner.ProcessEvent, passing
 * pointers to locals, and convert the returned parameter object back. Object-typed properties wrap
 * non-null native pointers in new wrappers made by the factory. Repr gives a fixed-layout view of
 * the same memory.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMotionControllerComponent (class CoreUObject.MotionControllerComponent)
/// </summary>
public unsafe class UMotionControllerComponent : UPrimitiveComponent, ITypeRepr<UMotionControllerComponent_Repr>
{
    /// <summary>
    /// Maps field names to byte offsets and is shared by all instances. Every property access looks
    /// its offset up here by name.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMotionControllerComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UMotionControllerComponent_Repr* Repr => (UMotionControllerComponent_Repr*)(Inner.Ptr);

    /// <summary>
    /// Each property adds the named offset to Inner.Ptr on every access and reads or writes native
    /// memory in place. The engine sees a write at once, and an unknown name throws
    /// KeyNotFoundException.
    /// </summary>
    public int PlayerIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerIndex")) = value; }
    public EControllerHand Hand { get => *(EControllerHand*)(Inner.Ptr + GetFieldOffset("Hand")); set => *(EControllerHand*)(Inner.Ptr + GetFieldOffset("Hand")) = value; }
    public FName MotionSource { get => *(FName*)(Inner.Ptr + GetFieldOffset("MotionSource")); set => *(FName*)(Inner.Ptr + GetFieldOffset("MotionSource")) = value; }
    /// <summary>
    /// Only bit 0 of this byte holds the flag. The setter XORs bit 0 with 1 only when the stored
    /// value differs, and the other bits are left alone. For example, byte 0b110 set to true
    /// becomes 0b111, and setting true again leaves it unchanged.
    /// </summary>
    public bool bDisableLowLatencyUpdate { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDisableLowLatencyUpdate")) & 1) != 0 ? true : false; set { var ptr = Inner.Ptr + GetFieldOffset("bDisableLowLatencyUpdate"); *(byte*)ptr = (byte)(*(byte*)ptr ^ (Convert.ToByte(bDisableLowLatencyUpdate != value) << (0))); } }
    public ETrackingStatus CurrentTrackingStatus { get => *(ETrackingStatus*)(Inner.Ptr + GetFieldOffset("CurrentTrackingStatus")); set => *(ETrackingStatus*)(Inner.Ptr + GetFieldOffset("CurrentTrackingStatus")) = value; }
    /// <summary>
    /// Unlike bDisableLowLatencyUpdate, this reads and writes a whole byte as a bool.
    /// </summary>
    public bool bDisplayDeviceModel { get => *(bool*)(Inner.Ptr + GetFieldOffset("bDisplayDeviceModel")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bDisplayDeviceModel")) = value; }
    public FName DisplayModelSource { get => *(FName*)(Inner.Ptr + GetFieldOffset("DisplayModelSource")); set => *(FName*)(Inner.Ptr + GetFieldOffset("DisplayModelSource")) = value; }
    /// <summary>
    /// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads never
    /// return the same managed object. Setting null stores zero, and any other value stores the
    /// wrapper's raw pointer.
    /// </summary>
    public UStaticMesh CustomDisplayMesh { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CustomDisplayMesh")) == IntPtr.Zero ? null : new UStaticMesh(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CustomDisplayMesh")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CustomDisplayMesh")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so edits made through it change the
    /// component's array directly.
    /// </summary>
    public TArray<Ptr<UMaterialInterface_Repr>>* DisplayMeshMaterialOverrides => (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("DisplayMeshMaterialOverrides"));
    public UPrimitiveComponent DisplayComponent { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DisplayComponent")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DisplayComponent")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DisplayComponent")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }

    public FVector GetHandJointPosition(int jointIndex, ref bool bValueFound)
    {
        // bValueFound goes in as a pointer to the caller's variable, not as a copy. Anything
        // written through it during the call lands in the caller's bool.
        Inner.ProcessEvent("GetHandJointPosition", [
            new FunctionParam.IntParam(&jointIndex),
            new FunctionParam.BoolParam((bool*)Unsafe.AsPointer(ref bValueFound), 255)
], out var ReturnValue);
        // Needs no initial value, because Write fills it by copying the returned struct's bytes to
        // its address.
        FVector _ReturnValue;
        ((FunctionParam.StructParam)ReturnValue).Write((nint) (&_ReturnValue));
        return _ReturnValue;
    }

    public float GetParameterValue(FName InName, ref bool bValueFound)
    {
        Inner.ProcessEvent("GetParameterValue", [
            new FunctionParam.NameParam(&InName),
            new FunctionParam.BoolParam((bool*)Unsafe.AsPointer(ref bValueFound), 255)
], out var ReturnValue);
        return ((FunctionParam.FloatParam)ReturnValue).Value;
    }

    public EControllerHand GetTrackingSource()
    {
        Inner.ProcessEvent("GetTrackingSource", [
], out var ReturnValue);
        EControllerHand _ReturnValue;
        ((FunctionParam.EnumParam)ReturnValue).Write((nint) (&_ReturnValue));
        return _ReturnValue;
    }

    public bool IsTracked()
    {
        Inner.ProcessEvent("IsTracked", [
], out var ReturnValue);
        return ((FunctionParam.BoolParam)ReturnValue).Value;
    }

    public void OnMotionControllerUpdated()
    {
        Inner.ProcessEvent("OnMotionControllerUpdated", [
], out var _);
    }

    public void SetAssociatedPlayerIndex(int NewPlayer)
    {
        Inner.ProcessEvent("SetAssociatedPlayerIndex", [
            new FunctionParam.IntParam(&NewPlayer)
], out var _);
    }

    public void SetCustomDisplayMesh(UStaticMesh NewDisplayMesh)
    {
        // A null mesh is sent as a zero pointer. The parameter takes the address of this local,
        // not of the wrapper.
        var NewDisplayMeshPtr = NewDisplayMesh != null ? NewDisplayMesh.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetCustomDisplayMesh", [
            new FunctionParam.ObjectParam(&NewDisplayMeshPtr)
], out var _);
    }

    public void SetDisplayModelSource(FName NewDisplayModelSource)
    {
        Inner.ProcessEvent("SetDisplayModelSource", [
            new FunctionParam.NameParam(&NewDisplayModelSource)
], out var _);
    }

    public void SetShowDeviceModel(bool bShowControllerModel)
    {
        Inner.ProcessEvent("SetShowDeviceModel", [
            new FunctionParam.BoolParam(&bShowControllerModel, 255)
], out var _);
    }

    public void SetTrackingMotionSource(FName NewSource)
    {
        Inner.ProcessEvent("SetTrackingMotionSource", [
            new FunctionParam.NameParam(&NewSource)
], out var _);
    }

    public void SetTrackingSource(EControllerHand NewSource)
    {
        Inner.ProcessEvent("SetTrackingSource", [
            new FunctionParam.EnumParam((nint)(&NewSource), 1)
], out var _);
    }
}
