/*
 * Wraps a live ADebugCameraController object in game memory with a managed class. Its properties
 * read and write the object's fields at offsets looked up by name in a per-class map. Its methods
 * call the object's functions by name through ProcessEvent. Reference fields become new wrappers
 * made through the inner object's factory, or null when the stored pointer is zero. The companion
 * struct gives the same memory fixed offsets, so Repr can read it directly, and ToManaged turns a
 * struct in place back into a wrapper. At least one instance must be constructed with genOffsets
 * left true before any property is used, because that is what fills the map.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Buffers;
using System.Numerics;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ADebugCameraController : APlayerController, ITypeRepr<ADebugCameraController_Repr> {
    // Field Offset map
    static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// False is passed to the base constructor so the base does not build its own map; this
    /// constructor alone decides whether a map is built.
    /// </summary>
    public ADebugCameraController(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // FieldOffsets is static, so it is filled once per class, by the first instance
        // constructed with genOffsets true. All later instances share it, and wrappers constructed
        // with false depend on that earlier fill.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    // Property getter
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    // Pointer to the actual type memory
    public unsafe ADebugCameraController_Repr* Repr => (ADebugCameraController_Repr*)Inner.Ptr;

    // ADebugCameraController.bShowSelectedInfo
    // Offset: 0x580; Size: 1; Mask: 0x01
    // ---
    public unsafe bool bShowSelectedInfo {
        // Reads the byte at 0x580 and tests bit 0x01. The next seven flags live in this same byte
        // under masks 0x02 through 0x80, so all eight share one storage location.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShowSelectedInfo")) & 0x01) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            // XOR flips the bit only when the current value differs from the requested one, and
            // leaves the other seven bits alone. For example, with byte 0x05, setting true gives a
            // mask of 0 and the byte stays 0x05, while setting false gives 0x05 ^ 0x01 = 0x04.
            nint ptr = Inner.Ptr + GetFieldOffset("bShowSelectedInfo");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bShowSelectedInfo != value) * 0x01));
        }
    }


    // ADebugCameraController.bIsFrozenRendering
    // Offset: 0x580; Size: 1; Mask: 0x02
    // ---
    public unsafe bool bIsFrozenRendering {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsFrozenRendering")) & 0x02) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            // Same conditional toggle with mask 0x02: setting false on 0x03 reads true, so it
            // applies 0x03 ^ 0x02 = 0x01.
            nint ptr = Inner.Ptr + GetFieldOffset("bIsFrozenRendering");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bIsFrozenRendering != value) * 0x02));
        }
    }


    // ADebugCameraController.bIsOrbitingSelectedActor
    // Offset: 0x580; Size: 1; Mask: 0x04
    // ---
    public unsafe bool bIsOrbitingSelectedActor {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsOrbitingSelectedActor")) & 0x04) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            // Mask 0x04: setting false on 0x05 applies 0x05 ^ 0x04 = 0x01, and setting true on
            // 0x01 applies 0x01 ^ 0x04 = 0x05.
            nint ptr = Inner.Ptr + GetFieldOffset("bIsOrbitingSelectedActor");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bIsOrbitingSelectedActor != value) * 0x04));
        }
    }


    // ADebugCameraController.bOrbitPivotUseCenter
    // Offset: 0x580; Size: 1; Mask: 0x08
    // ---
    public unsafe bool bOrbitPivotUseCenter {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOrbitPivotUseCenter")) & 0x08) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            // Mask 0x08; the getter is read first, so each set is a read-modify-write of the whole
            // shared byte.
            nint ptr = Inner.Ptr + GetFieldOffset("bOrbitPivotUseCenter");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bOrbitPivotUseCenter != value) * 0x08));
        }
    }


    // ADebugCameraController.bEnableBufferVisualization
    // Offset: 0x580; Size: 1; Mask: 0x10
    // ---
    public unsafe bool bEnableBufferVisualization {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableBufferVisualization")) & 0x10) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            nint ptr = Inner.Ptr + GetFieldOffset("bEnableBufferVisualization");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bEnableBufferVisualization != value) * 0x10));
        }
    }


    // ADebugCameraController.bEnableBufferVisualizationFullMode
    // Offset: 0x580; Size: 1; Mask: 0x20
    // ---
    public unsafe bool bEnableBufferVisualizationFullMode {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnableBufferVisualizationFullMode")) & 0x20) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            nint ptr = Inner.Ptr + GetFieldOffset("bEnableBufferVisualizationFullMode");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bEnableBufferVisualizationFullMode != value) * 0x20));
        }
    }


    // ADebugCameraController.bIsBufferVisualizationInputSetup
    // Offset: 0x580; Size: 1; Mask: 0x40
    // ---
    public unsafe bool bIsBufferVisualizationInputSetup {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsBufferVisualizationInputSetup")) & 0x40) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            nint ptr = Inner.Ptr + GetFieldOffset("bIsBufferVisualizationInputSetup");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bIsBufferVisualizationInputSetup != value) * 0x40));
        }
    }


    // ADebugCameraController.bLastDisplayEnabled
    // Offset: 0x580; Size: 1; Mask: 0x80
    // ---
    public unsafe bool bLastDisplayEnabled {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLastDisplayEnabled")) & 0x80) != 0;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set {
            // Mask 0x80 is the top bit. XOR of two bytes stays within 0..255, so the cast back to
            // byte loses nothing.
            nint ptr = Inner.Ptr + GetFieldOffset("bLastDisplayEnabled");
            *(byte*)ptr = (byte)(*(byte*)ptr ^ (byte)(Convert.ToByte(bLastDisplayEnabled != value) * 0x80));
        }
    }


    // ADebugCameraController.DrawFrustum
    // Offset: 0x588; Size: 8; Mask: 0x00
    // ---
    public unsafe UDrawFrustumComponent? DrawFrustum {
        // A zero pointer yields null. Otherwise the slot is read a second time and wrapped through
        // the factory, so every read builds a new wrapper rather than returning a cached one.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawFrustum"))) != IntPtr.Zero ? new UDrawFrustumComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawFrustum"))), true) : null;
        // Writes the wrapped object's raw address, or zero for null; only the pointer slot at this
        // offset changes.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DrawFrustum")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }


    // ADebugCameraController.SelectedActor
    // Offset: 0x590; Size: 8; Mask: 0x00
    // ---
    public unsafe AActor? SelectedActor {
        // Same null-or-wrap pattern as DrawFrustum, giving a fresh AActor wrapper over the pointer
        // at 0x590 on each read.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectedActor"))) != IntPtr.Zero ? new AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectedActor"))), true) : null;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectedActor")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }


    // ADebugCameraController.SelectedComponent
    // Offset: 0x598; Size: 8; Mask: 0x00
    // ---
    public unsafe UPrimitiveComponent? SelectedComponent {
        // Same pattern for the pointer at 0x598, wrapped as a UPrimitiveComponent.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectedComponent"))) != IntPtr.Zero ? new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectedComponent"))), true) : null;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SelectedComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }


    // ADebugCameraController.SelectedHitPoint
    // Offset: 0x5A0; Size: 136
    // ---
    public unsafe FHitResult* SelectedHitPoint => (FHitResult*)(Inner.Ptr + GetFieldOffset("SelectedHitPoint"));


    // ADebugCameraController.OriginalControllerRef
    // Offset: 0x628; Size: 8; Mask: 0x00
    // ---
    public unsafe APlayerController? OriginalControllerRef {
        // Same pattern for the pointer at 0x628, which sits directly after the 136-byte hit result
        // that starts at 0x5A0.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("OriginalControllerRef"))) != IntPtr.Zero ? new APlayerController(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("OriginalControllerRef"))), true) : null;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("OriginalControllerRef")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }


    // ADebugCameraController.OriginalPlayer
    // Offset: 0x630; Size: 8; Mask: 0x00
    // ---
    public unsafe UPlayer? OriginalPlayer {
        // Same pattern for the pointer at 0x630, wrapped as a UPlayer.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("OriginalPlayer"))) != IntPtr.Zero ? new UPlayer(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("OriginalPlayer"))), true) : null;
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("OriginalPlayer")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }


    // ADebugCameraController.SpeedScale
    // Offset: 0x638; Size: 4; Mask: 0x00
    // ---
    public unsafe float SpeedScale {
        // A plain 4-byte float read at the mapped offset, with no conversion or range check; the
        // next three floats follow at 4-byte steps.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)(Inner.Ptr + GetFieldOffset("SpeedScale"));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)(Inner.Ptr + GetFieldOffset("SpeedScale")) = value;
    }


    // ADebugCameraController.InitialMaxSpeed
    // Offset: 0x63C; Size: 4; Mask: 0x00
    // ---
    public unsafe float InitialMaxSpeed {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)(Inner.Ptr + GetFieldOffset("InitialMaxSpeed"));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)(Inner.Ptr + GetFieldOffset("InitialMaxSpeed")) = value;
    }


    // ADebugCameraController.InitialAccel
    // Offset: 0x640; Size: 4; Mask: 0x00
    // ---
    public unsafe float InitialAccel {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)(Inner.Ptr + GetFieldOffset("InitialAccel"));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)(Inner.Ptr + GetFieldOffset("InitialAccel")) = value;
    }


    // ADebugCameraController.InitialDecel
    // Offset: 0x644; Size: 4; Mask: 0x00
    // ---
    public unsafe float InitialDecel {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)(Inner.Ptr + GetFieldOffset("InitialDecel"));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)(Inner.Ptr + GetFieldOffset("InitialDecel")) = value;
    }


    // Function P3RTypes.ADebugCameraController.GetSelectedActor
    public AActor? GetSelectedActor() {
        // The function takes no arguments, so an empty list is passed; its result comes back
        // through native_return_value.
        List<IFunctionParam> call_params = new List<IFunctionParam>();
        Inner.ProcessEvent("GetSelectedActor", call_params, out var native_return_value);

        // The result is cast to ObjectParam and its pointer is checked: zero gives null, and any
        // other value becomes a fresh AActor wrapper.
        return ((FunctionParam.ObjectParam)native_return_value!).Value != IntPtr.Zero ? new AActor(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)native_return_value!).Value), true) : null;
    }


    // Function P3RTypes.ADebugCameraController.ReceiveOnActivate
    public unsafe void ReceiveOnActivate(APlayerController? OriginalPC) {
        // Capacity and count are both set to 1 so the span covers one writable slot. AsSpan
        // exposes only Count elements, so SetCount must come before it.
        List<IFunctionParam> call_params = new(1);
        CollectionsMarshal.SetCount(call_params, 1);
        var param_span = CollectionsMarshal.AsSpan(call_params);

        // The object goes in as its raw address, or zero for null, held in a local.
        IntPtr param_OriginalPC = OriginalPC != null ? OriginalPC.Inner.Ptr : IntPtr.Zero;
        // Ptr stores the address of that stack local, so it is only meaningful until this method
        // returns; ProcessEvent runs before that happens.
        param_span[0] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&param_OriginalPC), null);

        // Any value the function returns is discarded.
        Inner.ProcessEvent("ReceiveOnActivate", call_params, out var _);
    }


    // Function P3RTypes.ADebugCameraController.ReceiveOnActorSelected
    public unsafe void ReceiveOnActorSelected(AActor? NewSelectedActor,
                                              ref FVector SelectHitLocation,
                                              ref FVector SelectHitNormal,
                                              ref FHitResult Hit) {
        // Four slots, filled below in the function's parameter order.
        List<IFunctionParam> call_params = new(4);
        CollectionsMarshal.SetCount(call_params, 4);
        var param_span = CollectionsMarshal.AsSpan(call_params);

        IntPtr param_NewSelectedActor = NewSelectedActor != null ? NewSelectedActor.Inner.Ptr : IntPtr.Zero;
        param_span[0] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&param_NewSelectedActor), null);
        // The ref arguments are passed by address along with their byte sizes: 0xC (12) for each
        // FVector and 0x88 (136) for FHitResult. The 136 matches the size of the SelectedHitPoint
        // field.
        param_span[1] = new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref SelectHitLocation), 0xC, null);
        param_span[2] = new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref SelectHitNormal), 0xC, null);
        param_span[3] = new FunctionParam.StructParam((nint)Unsafe.AsPointer(ref Hit), 0x88, null);

        Inner.ProcessEvent("ReceiveOnActorSelected", call_params, out var _);
    }


    // Function P3RTypes.ADebugCameraController.ReceiveOnDeactivate
    public unsafe void ReceiveOnDeactivate(APlayerController? RestoredPC) {
        // Same single-object pattern as ReceiveOnActivate, with null sent as a zero address.
        List<IFunctionParam> call_params = new(1);
        CollectionsMarshal.SetCount(call_params, 1);
        var param_span = CollectionsMarshal.AsSpan(call_params);

        IntPtr param_RestoredPC = RestoredPC != null ? RestoredPC.Inner.Ptr : IntPtr.Zero;
        param_span[0] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&param_RestoredPC), null);

        Inner.ProcessEvent("ReceiveOnDeactivate", call_params, out var _);
    }


    // Function P3RTypes.ADebugCameraController.SetPawnMovementSpeedScale
    public unsafe void SetPawnMovementSpeedScale(float NewSpeedScale) {
        List<IFunctionParam> call_params = new(1);
        CollectionsMarshal.SetCount(call_params, 1);
        var param_span = CollectionsMarshal.AsSpan(call_params);

        // The address of the by-value parameter itself is passed, so changes the call makes
        // through it do not reach the caller.
        param_span[0] = new FunctionParam.FloatParam(new Ptr<float>(&NewSpeedScale), null);

        Inner.ProcessEvent("SetPawnMovementSpeedScale", call_params, out var _);
    }

    // Function P3RTypes.ADebugCameraController.ShowDebugSelectedInfo
    public void ShowDebugSelectedInfo() {
        List<IFunctionParam> call_params = new List<IFunctionParam>();
        // No arguments, and the returned value is never read.
        Inner.ProcessEvent("ShowDebugSelectedInfo", call_params, out var native_return_value);

    }

    // Function P3RTypes.ADebugCameraController.ToggleDisplay
    public void ToggleDisplay() {
        List<IFunctionParam> call_params = new List<IFunctionParam>();
        Inner.ProcessEvent("ToggleDisplay", call_params, out var native_return_value);

    }

}

// Auto-Generated Type Repr
// ADebugCameraController
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1664)]
public struct ADebugCameraController_Repr {
    /// <summary>
    /// Super at offset 0 holds the APlayerController layout, and this type's own fields begin at
    /// 1408 (0x580). The eight bool fields all overlap that one byte, so per-flag values come from
    /// the masked class properties. SelectedHitPoint spans 1440 to 1575, and the total size is 1664
    /// (0x680).
    /// </summary>
    [FieldOffset(0)]
    public APlayerController_Repr Super;
    // 0x580:0x01 - UObject.bit bShowSelectedInfo:1
    [FieldOffset(1408)]
    public bool bShowSelectedInfo;
    // 0x580:0x02 - UObject.bit bIsFrozenRendering:1
    [FieldOffset(1408)]
    public bool bIsFrozenRendering;
    // 0x580:0x04 - UObject.bit bIsOrbitingSelectedActor:1
    [FieldOffset(1408)]
    public bool bIsOrbitingSelectedActor;
    // 0x580:0x08 - UObject.bit bOrbitPivotUseCenter:1
    [FieldOffset(1408)]
    public bool bOrbitPivotUseCenter;
    // 0x580:0x10 - UObject.bit bEnableBufferVisualization:1
    [FieldOffset(1408)]
    public bool bEnableBufferVisualization;
    // 0x580:0x20 - UObject.bit bEnableBufferVisualizationFullMode:1
    [FieldOffset(1408)]
    public bool bEnableBufferVisualizationFullMode;
    // 0x580:0x40 - UObject.bit bIsBufferVisualizationInputSetup:1
    [FieldOffset(1408)]
    public bool bIsBufferVisualizationInputSetup;
    // 0x580:0x80 - UObject.bit bLastDisplayEnabled:1
    [FieldOffset(1408)]
    public bool bLastDisplayEnabled;
    // 0x588 - UObject.DrawFrustum - Size: 0x8 Offset: 0 - Flags: None
    [FieldOffset(1416)]
    public unsafe UDrawFrustumComponent_Repr* DrawFrustum;
    // 0x590 - UObject.SelectedActor - Size: 0x8 Offset: 0 - Flags: None
    [FieldOffset(1424)]
    public unsafe AActor_Repr* SelectedActor;
    // 0x598 - UObject.SelectedComponent - Size: 0x8 Offset: 0 - Flags: None
    [FieldOffset(1432)]
    public unsafe UPrimitiveComponent_Repr* SelectedComponent;
    // 0x5A0 - UObject.SelectedHitPoint - Size: 0x88 Offset: 0 - Flags: None
    [FieldOffset(1440)]
    public FHitResult SelectedHitPoint;
    // 0x628 - UObject.OriginalControllerRef - Size: 0x8 Offset: 0 - Flags: None
    [FieldOffset(1576)]
    public unsafe APlayerController_Repr* OriginalControllerRef;
    // 0x630 - UObject.OriginalPlayer - Size: 0x8 Offset: 0 - Flags: None
    [FieldOffset(1584)]
    public unsafe UPlayer_Repr* OriginalPlayer;
    // 0x638 - UObject.SpeedScale - Size: 0x4 Offset: 0 - Flags: None
    [FieldOffset(1592)]
    public float SpeedScale;
    // 0x63C - UObject.InitialMaxSpeed - Size: 0x4 Offset: 0 - Flags: None
    [FieldOffset(1596)]
    public float InitialMaxSpeed;
    // 0x640 - UObject.InitialAccel - Size: 0x4 Offset: 0 - Flags: None
    [FieldOffset(1600)]
    public float InitialAccel;
    // 0x644 - UObject.InitialDecel - Size: 0x4 Offset: 0 - Flags: None
    [FieldOffset(1604)]
    public float InitialDecel;
    /// <summary>
    /// Wraps the struct's own address, so call it on the struct where it lives, for instance
    /// through Repr, rather than on a copy, whose address would be temporary.
    /// </summary>
    public unsafe ADebugCameraController ToManaged(IUnrealFactory factory) {
        // fixed pins this only while the call runs; the returned wrapper keeps the plain address
        // afterwards.
        fixed (ADebugCameraController_Repr* ptr = &this)
            return new ADebugCameraController(factory.CreateUObject((nint)ptr));
    }
}
