/*
 * Wraps a native camera component object reached through Inner.Ptr, reading and writing its fields
 * in place and calling its engine functions by name. A single static offset table, built by
 * CreateFieldOffsets on the first constructor call that asks for it, is shared by every instance
 * and maps each field name to its byte offset. Properties add that offset to the native pointer
 * and reinterpret the memory there. Four flags are packed into one byte and are told apart by bit
 * masks. Each method packs its arguments into an IFunctionParam list and hands it to ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
//Size: 0x7d0(2000)
//Inherited: Yes
public unsafe class UCameraComponent : USceneComponent, ITypeRepr<UCameraComponent_Repr> {
    
    /// <summary>
    /// Shared by all instances. It stays null until a constructor runs with genOffsets true, so
    /// every GetFieldOffset call depends on that having happened first.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base constructor so the base does not build offsets, leaving this class
    /// to fill its own table.
    /// </summary>
    public UCameraComponent(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The null check means the table is built once per process, not once per instance.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    /// <summary>
    /// A name that is not in the table makes the dictionary lookup throw instead of returning a
    /// default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the native object's memory as the fixed struct layout without copying it.
    /// </summary>
    public UCameraComponent_Repr* Repr => (UCameraComponent_Repr*)this.Inner.Ptr;
    /// <summary>
    /// The trailing offset comments are for reference only. The offset actually used is looked up
    /// by name at run time.
    /// </summary>
    public float FieldOfView { get => *(float*)(this.Inner.Ptr + this.GetFieldOffset("FieldOfView")); set => *(float*)(this.Inner.Ptr + this.GetFieldOffset("FieldOfView")) = value; } //Offset: 504, Size: 4
    public float OrthoWidth { get => *(float*)(this.Inner.Ptr + this.GetFieldOffset("OrthoWidth")); set => *(float*)(this.Inner.Ptr + this.GetFieldOffset("OrthoWidth")) = value; } //Offset: 508, Size: 4
    public float OrthoNearClipPlane { get => *(float*)(this.Inner.Ptr + this.GetFieldOffset("OrthoNearClipPlane")); set => *(float*)(this.Inner.Ptr + this.GetFieldOffset("OrthoNearClipPlane")) = value; } //Offset: 512, Size: 4
    public float OrthoFarClipPlane { get => *(float*)(this.Inner.Ptr + this.GetFieldOffset("OrthoFarClipPlane")); set => *(float*)(this.Inner.Ptr + this.GetFieldOffset("OrthoFarClipPlane")) = value; } //Offset: 516, Size: 4
    public float AspectRatio { get => *(float*)(this.Inner.Ptr + this.GetFieldOffset("AspectRatio")); set => *(float*)(this.Inner.Ptr + this.GetFieldOffset("AspectRatio")) = value; } //Offset: 520, Size: 4
    /// <summary>
    /// The four flags share the byte at offset 524, using bit 1 for this flag, then 2, 4 and 8 for
    /// the next three. The setter XORs the bit only when the new value differs from the current
    /// one. For example, a byte of 0b0101 set to false becomes 0b0100, and the other bits are left
    /// unchanged.
    /// </summary>
    public bool bConstrainAspectRatio { get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset("bConstrainAspectRatio")) & 1) != 0; set { var addr = this.Inner.Ptr + this.GetFieldOffset("bConstrainAspectRatio"); *(byte*)addr ^= Convert.ToByte(this.bConstrainAspectRatio != value); } } //Offset: 524, Size: 1
    /// <summary>
    /// When the flag is set to true on a byte of 0b0101, bit 2 is clear, so the value differs. The
    /// XOR mask is 1*2=2, and the byte becomes 0b0111.
    /// </summary>
    public bool bUseFieldOfViewForLOD { get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset("bUseFieldOfViewForLOD")) & 2) != 0; set { var addr = this.Inner.Ptr + this.GetFieldOffset("bUseFieldOfViewForLOD"); *(byte*)addr ^= (byte)(Convert.ToByte(this.bUseFieldOfViewForLOD != value) * 2); } } //Offset: 524, Size: 1
    public bool bLockToHmd { get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset("bLockToHmd")) & 4) != 0; set { var addr = this.Inner.Ptr + this.GetFieldOffset("bLockToHmd"); *(byte*)addr ^= (byte)(Convert.ToByte(this.bLockToHmd != value) * 4); } } //Offset: 524, Size: 1
    public bool bUsePawnControlRotation { get => (*(byte*)(this.Inner.Ptr + this.GetFieldOffset("bUsePawnControlRotation")) & 8) != 0; set { var addr = this.Inner.Ptr + this.GetFieldOffset("bUsePawnControlRotation"); *(byte*)addr ^= (byte)(Convert.ToByte(this.bUsePawnControlRotation != value) * 8); } } //Offset: 524, Size: 1
    /// <summary>
    /// The enum occupies the single byte at 525, right after the flag byte.
    /// </summary>
    public ECameraProjectionMode ProjectionMode { get => *(ECameraProjectionMode*)(this.Inner.Ptr + this.GetFieldOffset("ProjectionMode")); set => *(ECameraProjectionMode*)(this.Inner.Ptr + this.GetFieldOffset("ProjectionMode")) = value; } //Offset: 525, Size: 1
    public float PostProcessBlendWeight { get => *(float*)(this.Inner.Ptr + this.GetFieldOffset("PostProcessBlendWeight")); set => *(float*)(this.Inner.Ptr + this.GetFieldOffset("PostProcessBlendWeight")) = value; } //Offset: 576, Size: 4
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writes through it change the live
    /// settings.
    /// </summary>
    public FPostProcessSettings* PostProcessSettings => (FPostProcessSettings*)(this.Inner.Ptr + this.GetFieldOffset("PostProcessSettings")); //Offset: 624, Size: 1488
    
    /// <summary>
    /// The list is pre-sized with null slots so the index assignments below work. Assigning by
    /// index on an empty list would throw.
    /// </summary>
    public void AddOrUpdateBlendable(TScriptInterface<UBlendableInterface_Repr> InBlendableObject, float InWeight) {
        var __params = new List<IFunctionParam>(new IFunctionParam[2]);
        {
            // The interface value is reinterpreted as TScriptInterface<int> to fit
            // InterfaceParam's pointer type. The pointer targets this method's copy of the
            // argument, which lives only until the method returns.
            __params[0] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*) &InBlendableObject), null);
        }
        {
            __params[1] = new FloatParam(new Ptr<float>(&InWeight), null);
        }
        // Any output that ProcessEvent reports is discarded.
        this.Inner.ProcessEvent("AddOrUpdateBlendable", __params, out _);
    }
    /// <summary>
    /// DesiredView is taken by ref so the parameter can point at the caller's own struct.
    /// </summary>
    public void GetCameraView(float DeltaTime, ref FMinimalViewInfo DesiredView) {
        var __params = new List<IFunctionParam>(new IFunctionParam[2]);
        {
            __params[0] = new FloatParam(new Ptr<float>(&DeltaTime), null);
        }
        {
            // The address of the caller's struct is passed together with a size of 1520 bytes,
            // rather than a copy of the struct.
            __params[1] = new StructParam((nint) Unsafe.AsPointer<FMinimalViewInfo>(ref DesiredView), 1520, null);
        }
        this.Inner.ProcessEvent("GetCameraView", __params, out _);
    }
    public void OnCameraMeshHiddenChanged() {
        // This engine function takes no arguments, so an empty list is passed.
        this.Inner.ProcessEvent("OnCameraMeshHiddenChanged", new List<IFunctionParam>(), out _);
    }
    /// <summary>
    /// Uses the same interface marshalling as AddOrUpdateBlendable, with one slot.
    /// </summary>
    public void RemoveBlendable(TScriptInterface<UBlendableInterface_Repr> InBlendableObject) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*) &InBlendableObject), null);
        }
        this.Inner.ProcessEvent("RemoveBlendable", __params, out _);
    }
    public void SetAspectRatio(float InAspectRatio) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new FloatParam(new Ptr<float>(&InAspectRatio), null);
        }
        this.Inner.ProcessEvent("SetAspectRatio", __params, out _);
    }
    public void SetConstraintAspectRatio(bool bInConstrainAspectRatio) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            // The bool is passed by the address of the local parameter, with a BoolParam built
            // around it.
            __params[0] = new BoolParam(new Ptr<bool>(&bInConstrainAspectRatio), 255, null);
        }
        this.Inner.ProcessEvent("SetConstraintAspectRatio", __params, out _);
    }
    public void SetFieldOfView(float InFieldOfView) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new FloatParam(new Ptr<float>(&InFieldOfView), null);
        }
        this.Inner.ProcessEvent("SetFieldOfView", __params, out _);
    }
    public void SetOrthoFarClipPlane(float InOrthoFarClipPlane) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new FloatParam(new Ptr<float>(&InOrthoFarClipPlane), null);
        }
        this.Inner.ProcessEvent("SetOrthoFarClipPlane", __params, out _);
    }
    public void SetOrthoNearClipPlane(float InOrthoNearClipPlane) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new FloatParam(new Ptr<float>(&InOrthoNearClipPlane), null);
        }
        this.Inner.ProcessEvent("SetOrthoNearClipPlane", __params, out _);
    }
    public void SetOrthoWidth(float InOrthoWidth) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new FloatParam(new Ptr<float>(&InOrthoWidth), null);
        }
        this.Inner.ProcessEvent("SetOrthoWidth", __params, out _);
    }
    public void SetPostProcessBlendWeight(float InPostProcessBlendWeight) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new FloatParam(new Ptr<float>(&InPostProcessBlendWeight), null);
        }
        this.Inner.ProcessEvent("SetPostProcessBlendWeight", __params, out _);
    }
    public void SetProjectionMode(ECameraProjectionMode InProjectionMode) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            // The one-byte enum is read through a byte pointer so it can travel as a ByteParam.
            __params[0] = new ByteParam(new Ptr<byte>((byte*) &InProjectionMode), null);
        }
        this.Inner.ProcessEvent("SetProjectionMode", __params, out _);
    }
    /// <summary>
    /// Marshals the bool in the same way as SetConstraintAspectRatio.
    /// </summary>
    public void SetUseFieldOfViewForLOD(bool bInUseFieldOfViewForLOD) {
        var __params = new List<IFunctionParam>(new IFunctionParam[1]);
        {
            __params[0] = new BoolParam(new Ptr<bool>(&bInUseFieldOfViewForLOD), 255, null);
        }
        this.Inner.ProcessEvent("SetUseFieldOfViewForLOD", __params, out _);
    }
}
