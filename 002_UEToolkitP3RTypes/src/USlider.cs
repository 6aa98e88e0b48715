/*
 * Wraps a native slider widget, giving two routes to its state. Properties read and write fields
 * in place at offsets looked up by name in the shared FieldOffsets table. The Get and Set methods
 * call engine functions by name through Inner.ProcessEvent, passing each argument as a pointer to
 * the method's own parameter. Struct and delegate-list members come back as pointers into the
 * object, so changes through them land in native memory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Numerics;
using UE.Toolkit.Core;

namespace UE.Toolkit.P3RTypes
{
	public class USlider: UWidget, ITypeRepr<USlider_Repr>
	{
		/// <summary>
		/// Built once, by the first instance created with genOffsets true, and shared by all later
		/// USlider wrappers.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets;
		public USlider(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		public unsafe USlider_Repr* Repr => (USlider_Repr*)Inner.Ptr;
		/// <summary>
		/// Writing here stores straight into the object's memory, while SetValue dispatches the
		/// engine function, so any engine-side handling happens only on that path.
		/// </summary>
		public unsafe float Value {
			get { return ((float*)(Inner.Ptr + GetFieldOffset("Value")))[0]; }
			set { ((float*)(Inner.Ptr + GetFieldOffset("Value")))[0] = value; }
		}
		public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate ValueDelegate
		{
			get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!");
			set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!");
		}
		public unsafe float MinValue {
			// MinValue and MaxValue are written independently; nothing here keeps MinValue below
			// MaxValue or Value between them.
			get { return ((float*)(Inner.Ptr + GetFieldOffset("MinValue")))[0]; }
			set { ((float*)(Inner.Ptr + GetFieldOffset("MinValue")))[0] = value; }
		}
		public unsafe float MaxValue {
			get { return ((float*)(Inner.Ptr + GetFieldOffset("MaxValue")))[0]; }
			set { ((float*)(Inner.Ptr + GetFieldOffset("MaxValue")))[0] = value; }
		}
		/// <summary>
		/// Returns a pointer to the style struct held inline in the object, so reads see its
		/// current contents and writes change it in place.
		/// </summary>
		public unsafe FSliderStyle* WidgetStyle => (FSliderStyle*)(Inner.Ptr + GetFieldOffset("WidgetStyle"));
		public unsafe EOrientation Orientation {
			// The enum is read from a single byte at the field's offset.
			get { return (EOrientation)(((byte*)(Inner.Ptr + GetFieldOffset("Orientation")))[0]); }
			set { ((EOrientation*)(Inner.Ptr + GetFieldOffset("Orientation")))[0] = value; }
		}
		public unsafe FLinearColor* SliderBarColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SliderBarColor"));
		public unsafe FLinearColor* SliderHandleColor => (FLinearColor*)(Inner.Ptr + GetFieldOffset("SliderHandleColor"));
		public unsafe bool IndentHandle {
			// Any nonzero byte reads as true.
			get { return ((byte*)(Inner.Ptr + GetFieldOffset("IndentHandle")))[0] != 0; }
			set { ((bool*)(Inner.Ptr + GetFieldOffset("IndentHandle")))[0] = value; }
		}
		public unsafe bool Locked {
			get { return ((byte*)(Inner.Ptr + GetFieldOffset("Locked")))[0] != 0; }
			set { ((bool*)(Inner.Ptr + GetFieldOffset("Locked")))[0] = value; }
		}
		public unsafe bool MouseUsesStep {
			get { return ((byte*)(Inner.Ptr + GetFieldOffset("MouseUsesStep")))[0] != 0; }
			set { ((bool*)(Inner.Ptr + GetFieldOffset("MouseUsesStep")))[0] = value; }
		}
		public unsafe bool RequiresControllerLock {
			get { return ((byte*)(Inner.Ptr + GetFieldOffset("RequiresControllerLock")))[0] != 0; }
			set { ((bool*)(Inner.Ptr + GetFieldOffset("RequiresControllerLock")))[0] = value; }
		}
		public unsafe float StepSize {
			get { return ((float*)(Inner.Ptr + GetFieldOffset("StepSize")))[0]; }
			set { ((float*)(Inner.Ptr + GetFieldOffset("StepSize")))[0] = value; }
		}
		public unsafe bool IsFocusable {
			get { return ((byte*)(Inner.Ptr + GetFieldOffset("IsFocusable")))[0] != 0; }
			set { ((bool*)(Inner.Ptr + GetFieldOffset("IsFocusable")))[0] = value; }
		}
		/// <summary>
		/// Each event member returns the address of the multicast delegate list inside the object,
		/// not a copy, so callers see and change the live binding list.
		/// </summary>
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnMouseCaptureBegin => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMouseCaptureBegin"));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnMouseCaptureEnd => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMouseCaptureEnd"));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnControllerCaptureBegin => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnControllerCaptureBegin"));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnControllerCaptureEnd => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnControllerCaptureEnd"));
		public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnValueChanged => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnValueChanged"));
		public float GetNormalizedValue() {
			// The function takes no arguments. The returned parameter is cast to a float parameter
			// and its Value is read out, so a return of another kind makes the cast throw.
			Inner.ProcessEvent("GetNormalizedValue", [], out var __returnVal);
			return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)__returnVal).Value;
		}
		public float GetValue() {
			Inner.ProcessEvent("GetValue", [], out var __returnVal);
			return ((FunctionParamCopyable<float>)(FunctionParam.FloatParam)__returnVal).Value;
		}
		public unsafe void SetIndentHandle(bool inValue){
			// The Ptr wraps the address of this method's own inValue, which stays valid until the
			// method returns, long enough for the ProcessEvent call.
			Inner.ProcessEvent("SetIndentHandle", [new FunctionParam.BoolParam(new Ptr<bool>(&inValue), 0xFF, null)], out _);
		}
		public unsafe void SetLocked(bool inValue){
			Inner.ProcessEvent("SetLocked", [new FunctionParam.BoolParam(new Ptr<bool>(&inValue), 0xFF, null)], out _);
		}
		public unsafe void SetMaxValue(float inValue){
			// The float setters use the same pattern, passing the parameter's address rather than
			// its value.
			Inner.ProcessEvent("SetMaxValue", [new FunctionParam.FloatParam(new Ptr<float>(&inValue), null)], out _);
		}
		public unsafe void SetMinValue(float inValue){
			Inner.ProcessEvent("SetMinValue", [new FunctionParam.FloatParam(new Ptr<float>(&inValue), null)], out _);
		}
		public unsafe void SetSliderBarColor(FLinearColor inValue){
			// The struct is passed by address with a byte size of 16, matching FLinearColor's four
			// 32-bit floats.
			Inner.ProcessEvent("SetSliderBarColor", [new FunctionParam.StructParam((nint)(void*)&inValue, (int)16, null)], out _);
		}
		public unsafe void SetSliderHandleColor(FLinearColor inValue){
			Inner.ProcessEvent("SetSliderHandleColor", [new FunctionParam.StructParam((nint)(void*)&inValue, (int)16, null)], out _);
		}
		public unsafe void SetStepSize(float inValue){
			Inner.ProcessEvent("SetStepSize", [new FunctionParam.FloatParam(new Ptr<float>(&inValue), null)], out _);
		}
		public unsafe void SetValue(float inValue){
			Inner.ProcessEvent("SetValue", [new FunctionParam.FloatParam(new Ptr<float>(&inValue), null)], out _);
		}
	}
}
