/*
 * Wraps a native widget and exposes its script functions as methods that call them by name through
 * the object's ProcessEvent. Arguments go in as a list of typed parameter objects that point at
 * argument storage. Any return value comes back as a single result parameter, which each method
 * casts to the type it expects. Methods without arguments pass an empty list, and methods without
 * a return value discard the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {

    /// <summary>
    /// Class Main.UTextInputWidget
    /// Size: 0x278
    ///
    /// </summary>
    public class UTextInputWidget : UUserWidget, ITypeRepr<UTextInputWidget_Repr> {
        // [FieldOffset(0)]UUserWidget.UUserWidget_Repr Super

        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The static offset table is built on the first construction with genOffsets true and is
        /// shared by later instances.
        /// </summary>
        public UTextInputWidget(IUObject inner, bool genOffsets = true) : base(inner, false) {
            if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UTextInputWidget_Repr* Repr => (UTextInputWidget_Repr*) Inner.Ptr;

        /// <summary>
        /// Signature: (float InTmpScreenSize);
        /// </summary>
        public unsafe float CalcLetterBoxSize(float InTmpScreenSize) {
            // The float parameter points at the method's own copy of the argument, which lives
            // only for the duration of this call.
            Inner.ProcessEvent("CalcLetterBoxSize", new List<IFunctionParam> {
                new FloatParam(new Ptr<float>(&InTmpScreenSize))
            }, out var result);
            // The cast assumes the call returned a float parameter; any other result type throws
            // InvalidCastException.
            return ((FloatParam) result).Value;
        }

        /// <summary>
        /// Signature: (void);
        /// </summary>
        public float CalcScreenScale() {
            Inner.ProcessEvent("CalcScreenScale", new List<IFunctionParam>(), out var result);
            return ((FloatParam) result).Value;
        }

        /// <summary>
        /// Signature: (void);
        /// </summary>
        public void ChangeInputTextPositionLeft() {
            Inner.ProcessEvent("ChangeInputTextPositionLeft", new List<IFunctionParam>(), out _);
        }

        /// <summary>
        /// Signature: (void);
        /// </summary>
        public void ChangeInputTextPositionRight() {
            Inner.ProcessEvent("ChangeInputTextPositionRight", new List<IFunctionParam>(), out _);
        }

        /// <summary>
        /// Signature: (void);
        /// </summary>
        public void Decide() {
            Inner.ProcessEvent("Decide", new List<IFunctionParam>(), out _);
        }

        /// <summary>
        /// Signature: (FText ReturnValue);
        /// </summary>
        public unsafe FText GetText() {
            Inner.ProcessEvent("GetText", new List<IFunctionParam>(), out var result);

            // Setup return value
            FText returnValue_Parm;
            ((TextParam) result).Write((IntPtr) (&returnValue_Parm));

            return returnValue_Parm;
        }

        /// <summary>
        /// Signature: (bool ReturnValue);
        /// </summary>
        public bool IsChangeScreenSize() {
            Inner.ProcessEvent("IsChangeScreenSize", new List<IFunctionParam>(), out var result);
            // The bool result is cast the same way, so a call that returns another parameter type
            // throws.
            return ((BoolParam) result).Value;
        }

        /// <summary>
        /// Signature: (bool ReturnValue);
        /// </summary>
        public bool IsDrawLetterBoxDirHeight() {
            Inner.ProcessEvent("IsDrawLetterBoxDirHeight", new List<IFunctionParam>(), out var result);
            return ((BoolParam) result).Value;
        }

        /// <summary>
        /// Signature: (FText InText);
        /// </summary>
        public unsafe void SetBaseText(ref FText InText) {
            // Passes the address of the caller's FText with a size of 0x18 bytes, so the function
            // reads the caller's value in place rather than a copy.
            Inner.ProcessEvent("SetBaseText", new List<IFunctionParam> {
                new TextParam(new System.IntPtr(Unsafe.AsPointer(ref InText)), 0x18)
            }, out _);
        }

        /// <summary>
        /// Signature: (FText Text);
        /// </summary>
        public unsafe void SetText(ref FText Text) {
            Inner.ProcessEvent("SetText", new List<IFunctionParam> {
                new TextParam(new System.IntPtr(Unsafe.AsPointer(ref Text)), 0x18)
            }, out _);
        }
    }
}
