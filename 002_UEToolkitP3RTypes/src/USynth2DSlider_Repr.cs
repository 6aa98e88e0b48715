/*
 * Mirrors the 2D slider's native memory as an explicit-layout struct. Each field is pinned at a
 * fixed byte offset after the embedded UWidget_Repr base. The offsets follow size and alignment:
 * the 264-byte base ends where ValueX begins, and SliderHandleColor at 1000, taking sixteen bytes,
 * puts IndentHandle at 1016. ToManaged turns an instance back into the USynth2DSlider wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Struct declaration here
/// <summary>
/// Size fixes the struct at 1144 bytes, so sizeof and pointer steps over this type use that amount
/// even though the last listed field starts at 1112. Locked at 1017 is followed by StepSize at
/// 1020, the next four-byte boundary, and IsFocusable at 1024 is followed by the next field at
/// 1032.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1144)]
public unsafe struct USynth2DSlider_Repr
{
    // derived from UWidget
    [FieldOffset(0)] public UWidget_Repr /*UWidget*/ Super;
    // data members

    // -----------------------------------------------------------
    [FieldOffset(264)] public float ValueX;
    
    // -----------------------------------------------------------
    [FieldOffset(268)] public float ValueY;
    
    // -----------------------------------------------------------
    [FieldOffset(272)] public FScriptDelegate ValueXDelegate;
    
    // -----------------------------------------------------------
    [FieldOffset(288)] public FScriptDelegate ValueYDelegate;
    
    // -----------------------------------------------------------
    [FieldOffset(304)] public FSynth2DSliderStyle WidgetStyle;
    
    // -----------------------------------------------------------
    [FieldOffset(1000)] public FLinearColor SliderHandleColor;
    
    // -----------------------------------------------------------
    [FieldOffset(1016)] public bool IndentHandle;
    
    // -----------------------------------------------------------
    [FieldOffset(1017)] public bool Locked;
    
    // -----------------------------------------------------------
    [FieldOffset(1020)] public float StepSize;
    
    // -----------------------------------------------------------
    [FieldOffset(1024)] public bool IsFocusable;
    
    // -----------------------------------------------------------
    [FieldOffset(1032)] public FMulticastScriptDelegate OnMouseCaptureBegin;
    
    // -----------------------------------------------------------
    [FieldOffset(1048)] public FMulticastScriptDelegate OnMouseCaptureEnd;
    
    // -----------------------------------------------------------
    [FieldOffset(1064)] public FMulticastScriptDelegate OnControllerCaptureBegin;
    
    // -----------------------------------------------------------
    [FieldOffset(1080)] public FMulticastScriptDelegate OnControllerCaptureEnd;
    
    // -----------------------------------------------------------
    [FieldOffset(1096)] public FMulticastScriptDelegate OnValueChangedX;
    
    // -----------------------------------------------------------
    [FieldOffset(1112)] public FMulticastScriptDelegate OnValueChangedY;
    
    // -----------------------------------------------------------
    public USynth2DSlider ToManaged(IUnrealFactory factory)
    {
        // fixed takes the address of this instance, so the wrapper is built over the memory this
        // struct occupies and not over a copy of its fields.
        fixed (USynth2DSlider_Repr* ptr = &this)
        {
            // Uses the constructor's default genOffsets of true, so the first conversion also
            // builds USynth2DSlider's shared offset table.
            return new USynth2DSlider(factory.CreateUObject((nint) ptr));
        }
    }
}
#endregion
