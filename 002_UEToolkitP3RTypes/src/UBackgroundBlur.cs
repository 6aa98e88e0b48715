/*
 * Gives managed access to a native background-blur widget object reached through Inner, layered on
 * UContentWidget. Properties read and write native fields at Inner.Ptr plus a byte offset looked
 * up by field name in a static table. The first instance built with genOffsets true fills that
 * table from CreateFieldOffsets. The Set methods do not write fields directly: each calls the
 * native function of the same name through ProcessEvent and passes a pointer to the argument on
 * the stack, so the object's own setter logic runs.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes
{
    public class UBackgroundBlur : UContentWidget, ITypeRepr<UBackgroundBlur_Repr>
    {
        /// <summary>
        /// Shared by every UBackgroundBlur. It stays null until a constructor runs with genOffsets
        /// true, and GetFieldOffset cannot succeed until then.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false to the base so the base classes do not build their own tables. A subclass
        /// that calls this with false skips this class's table too.
        /// </summary>
        public UBackgroundBlur(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }


        /// <summary>
        /// An unknown name makes the dictionary throw KeyNotFoundException rather than return an
        /// offset.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UBackgroundBlur_Repr* Repr => (UBackgroundBlur_Repr*)Inner.Ptr;
    
        /// <summary>
        /// Returns a pointer into the native object, so writes through it change the widget
        /// directly and stay valid only while the native object lives.
        /// </summary>
        public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));
        public unsafe EHorizontalAlignment HorizontalAlignment { get => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")); set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value; }
        public unsafe EVerticalAlignment VerticalAlignment { get => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")); set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value; }
        public unsafe bool bApplyAlphaToBlur { get => *(bool*)(Inner.Ptr + GetFieldOffset("bApplyAlphaToBlur")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bApplyAlphaToBlur")) = value; }
        public unsafe float BlurStrength { get => *(float*)(Inner.Ptr + GetFieldOffset("BlurStrength")); set => *(float*)(Inner.Ptr + GetFieldOffset("BlurStrength")) = value; }
        public unsafe bool bOverrideAutoRadiusCalculation { get => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideAutoRadiusCalculation")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bOverrideAutoRadiusCalculation")) = value; }
        public unsafe int BlurRadius { get => *(int*)(Inner.Ptr + GetFieldOffset("BlurRadius")); set => *(int*)(Inner.Ptr + GetFieldOffset("BlurRadius")) = value; }
        public unsafe FSlateBrush* LowQualityFallbackBrush => (FSlateBrush*)(Inner.Ptr + GetFieldOffset("LowQualityFallbackBrush"));
        public unsafe void SetApplyAlphaToBlur(bool bInApplyAlphaToBlur)
        {
            Inner.ProcessEvent("SetApplyAlphaToBlur", [new FunctionParam.BoolParam(new Ptr<bool>(&bInApplyAlphaToBlur), 0xFF)], out _);
        }
        public unsafe void SetBlurRadius(int InBlurRadius)
        {
            Inner.ProcessEvent("SetBlurRadius", [new FunctionParam.IntParam(new Ptr<int>(&InBlurRadius))], out _);
        }
        public unsafe void SetBlurStrength(float InStrength)
        {
            Inner.ProcessEvent("SetBlurStrength", [new FunctionParam.FloatParam(new Ptr<float>(&InStrength))], out _);
        }
        public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
        {
            // The enum's address is reinterpreted as a byte pointer, so only its first byte is
            // passed to the native function.
            Inner.ProcessEvent("SetHorizontalAlignment", [new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InHorizontalAlignment))], out _);
        }
        public unsafe void SetLowQualityFallbackBrush(ref FSlateBrush InBrush)
        {
            // Passes the address of the caller's brush taken through the ref, so the native call
            // reads the caller's struct in place rather than a copy.
            Inner.ProcessEvent("SetLowQualityFallbackBrush", [new FunctionParam.StructParam(new System.IntPtr(Unsafe.AsPointer(ref InBrush)), 0x88)], out _);
        }
        public unsafe void SetPadding(FMargin InPadding)
        {
            Inner.ProcessEvent("SetPadding", [new FunctionParam.StructParam((System.IntPtr)(&InPadding), 0x10)], out _);
        }
        public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
        {
            Inner.ProcessEvent("SetVerticalAlignment", [new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InVerticalAlignment))], out _);
        }
    }
}
