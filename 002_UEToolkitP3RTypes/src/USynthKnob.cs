/*
 * Drives a native knob widget from managed code in two ways. Properties read and write its fields
 * directly at Inner's pointer plus a name-looked-up offset. GetValue and the Set methods instead
 * route calls through Inner.ProcessEvent by function name. Text, style and multicast delegate
 * fields come back as pointers into the object, not copies. The struct fixes every field's offset
 * within a 1024-byte layout that starts with the 264-byte widget part.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class USynthKnob : UWidget, ITypeRepr<USynthKnob_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public USynthKnob(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public new unsafe USynthKnob_Repr* Repr => (USynthKnob_Repr*)((IPtr)Inner).Ptr;

        public unsafe float Value
        {
            // Writing here changes memory only, unlike SetValue, which calls the native function
            // by name.
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Value"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Value")) = value;
        }

        public unsafe float StepSize
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("StepSize"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("StepSize")) = value;
        }

        public unsafe float MouseSpeed
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MouseSpeed"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MouseSpeed")) = value;
        }

        public unsafe float MouseFineTuneSpeed
        {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MouseFineTuneSpeed"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MouseFineTuneSpeed")) = value;
        }

        public unsafe bool ShowTooltipInfo
        {
            // Only bit 0 of the byte belongs to this flag and the other bits are masked off, so a
            // byte of 0b110 reads false.
            get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("ShowTooltipInfo")) & 1) != 0;
            set
            {
                // Flips bit 0 only when the value changes. With byte 0b110 and value true, the
                // current false differs, Convert.ToByte gives 1, and the XOR stores 0b111. Setting
                // the same value XORs with 0, and the other bits are never touched.
                nint address = ((IPtr)Inner).Ptr + GetFieldOffset("ShowTooltipInfo");
                *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(ShowTooltipInfo != value));
            }
        }

        /// <summary>
        /// Returns the field's address inside the native object, so changes made through it affect
        /// the widget directly.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText* ParameterName
            => (UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(((IPtr)Inner).Ptr + GetFieldOffset("ParameterName"));

        public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText* ParameterUnits
            => (UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(((IPtr)Inner).Ptr + GetFieldOffset("ParameterUnits"));

        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate ValueDelegate
        {
            get => throw new NotSupportedException("!! GET TODO DelegateProperty !!");
            set => throw new NotSupportedException("!! SET TODO DelegateProperty !!");
        }

        /// <summary>
        /// Points to the 568-byte style block embedded at this offset; edits go straight into the
        /// widget.
        /// </summary>
        public unsafe FSynthKnobStyle* WidgetStyle
            => (FSynthKnobStyle*)(((IPtr)Inner).Ptr + GetFieldOffset("WidgetStyle"));

        public unsafe bool Locked
        {
            // Any nonzero byte counts as true; unlike ShowTooltipInfo's bit 0, the whole byte is
            // the flag, and the setter writes 1 or 0.
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Locked")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("Locked")) = value;
        }

        public unsafe bool IsFocusable
        {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsFocusable")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsFocusable")) = value;
        }

        /// <summary>
        /// The five multicast fields are exposed the same way: as raw pointers into the object, 16
        /// bytes apart in the struct starting at 928.
        /// </summary>
        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnMouseCaptureBegin
            => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnMouseCaptureBegin"));

        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnMouseCaptureEnd
            => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnMouseCaptureEnd"));

        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnControllerCaptureBegin
            => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnControllerCaptureBegin"));

        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnControllerCaptureEnd
            => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnControllerCaptureEnd"));

        public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate* OnValueChanged
            => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnValueChanged"));

        public float GetValue()
        {
            // Passes an empty argument list and reads the float from the returned parameter; if it
            // is not a FloatParam the cast throws InvalidCastException, and if it is null, reading
            // Value throws.
            Inner.ProcessEvent("GetValue", new List<IFunctionParam>(), out IFunctionParam returnValue);
            return ((FunctionParamCopyable<float>)(FloatParam)(object)returnValue).Value;
        }

        public unsafe void SetLocked(bool inValue)
        {
            // The parameter wraps the address of inValue, which lives only until this method
            // returns, so ProcessEvent must use it within the call.
            var parameters = new List<IFunctionParam>
            {
                new BoolParam(new Ptr<bool>(&inValue), 255, (IUnrealMemoryInternal)null)
            };
            // Lets the native function apply the lock, unlike the Locked setter, which writes the
            // byte directly.
            Inner.ProcessEvent("SetLocked", parameters, out IFunctionParam _);
        }

        public unsafe void SetStepSize(float inValue)
        {
            var parameters = new List<IFunctionParam>
            {
                new FloatParam(new Ptr<float>(&inValue), (IUnrealMemoryInternal)null)
            };
            Inner.ProcessEvent("SetStepSize", parameters, out IFunctionParam _);
        }

        public unsafe void SetValue(float inValue)
        {
            var parameters = new List<IFunctionParam>
            {
                new FloatParam(new Ptr<float>(&inValue), (IUnrealMemoryInternal)null)
            };
            // Calls the native function named SetValue with the float, instead of writing the
            // Value field directly.
            Inner.ProcessEvent("SetValue", parameters, out IFunctionParam _);
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1024)]
    public struct USynthKnob_Repr
    {
        [FieldOffset(0)]
        public UWidget_Repr Super;
        /// <summary>
        /// The floats sit at 264, 268, 272 and 276, right after the 264-byte widget part.
        /// </summary>
        [FieldOffset(264)]
        public float Value;
        [FieldOffset(268)]
        public float StepSize;
        [FieldOffset(272)]
        public float MouseSpeed;
        [FieldOffset(276)]
        public float MouseFineTuneSpeed;
        [FieldOffset(280)]
        public bool ShowTooltipInfo;
        /// <summary>
        /// Starts at 288, not 281, because the 1-byte flag at 280 is followed by padding to the
        /// next 8-byte boundary; each FText then spans 24 bytes.
        /// </summary>
        [FieldOffset(288)]
        public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText ParameterName;
        [FieldOffset(312)]
        public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText ParameterUnits;
        [FieldOffset(336)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate ValueDelegate;
        [FieldOffset(352)]
        public FSynthKnobStyle WidgetStyle;
        /// <summary>
        /// WidgetStyle runs from 352 to 919, so the two flags take 920 and 921, and padding then
        /// aligns the delegates to 928.
        /// </summary>
        [FieldOffset(920)]
        public bool Locked;
        [FieldOffset(921)]
        public bool IsFocusable;
        [FieldOffset(928)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnMouseCaptureBegin;
        [FieldOffset(944)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnMouseCaptureEnd;
        [FieldOffset(960)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnControllerCaptureBegin;
        [FieldOffset(976)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnControllerCaptureEnd;
        /// <summary>
        /// The last delegate ends at 1008, leaving bytes 1008 to 1023 undeclared within the
        /// 1024-byte size.
        /// </summary>
        [FieldOffset(992)]
        public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FMulticastScriptDelegate OnValueChanged;

        public unsafe USynthKnob ToManaged(IUnrealFactory factory)
        {
            fixed (USynthKnob_Repr* self = &this)
            {
                return new USynthKnob(factory.CreateUObject((nint)self), true);
            }
        }
    }
}
