using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Layout settings for one child within a switcher; fields are reached by offsets looked up by
    /// name.
    /// </summary>
    public unsafe class UWidgetSwitcherSlot : UPanelSlot, ITypeRepr<UWidgetSwitcherSlot_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Constructs API abstractions for the given peer object, assumed to have a live and managed existence.
        /// </summary>
        public UWidgetSwitcherSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            /// <summary>
            /// Constructor for <see cref="UWidgetSwitcherSlot"/> <br/>
            /// <c>SIZE: 0x58</c>
            /// </summary>
            if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
        }
        /// <summary>
        /// Throws KeyNotFoundException for a name missing from the table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Provides access to non-static members only available "behind" the type pointer. (i.e. class members)
        /// </summary>
        public UWidgetSwitcherSlot_Repr* Repr => (UWidgetSwitcherSlot_Repr*)(Inner.Ptr);
        /// <summary>
        /// Points into native memory; writes skip the engine's setter, so the layout may not
        /// refresh.
        /// </summary>
        public FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));
        /// <summary>
        /// Reads a single byte and casts it, so the enum must stay one byte wide to match the
        /// native field.
        /// </summary>
        public EHorizontalAlignment HorizontalAlignment { get => (EHorizontalAlignment)(*(byte*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment"))); set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value; }
        public EVerticalAlignment VerticalAlignment { get => (EVerticalAlignment)(*(byte*)(Inner.Ptr + GetFieldOffset("VerticalAlignment"))); set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value; }
        /// <summary>
        /// Wrapper for 'SetHorizontalAlignment' <br/>
        /// </summary>
        public void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
        {
            // The byte pointer reads just the low byte of the enum argument.
            Inner.ProcessEvent(
                "SetHorizontalAlignment",
                [
                    new FunctionParam.ByteParam(new((byte*)&InHorizontalAlignment))],
                out IFunctionParam pSetHorizontalAlignment_1);
        }
        /// <summary>
        /// Wrapper for 'SetPadding' <br/>
        /// </summary>
        public void SetPadding(FMargin InPadding)
        {
            Inner.ProcessEvent(
                "SetPadding",
                [
                    new FunctionParam.StructParam((nint)(&InPadding), 16)],
                out IFunctionParam pSetPadding_2);
        }
        /// <summary>
        /// Wrapper for 'SetVerticalAlignment' <br/>
        /// </summary>
        public void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
        {
            // The engine setter is used rather than a direct field write, so the change takes
            // effect.
            Inner.ProcessEvent(
                "SetVerticalAlignment",
                [
                    new FunctionParam.ByteParam(new((byte*)&InVerticalAlignment))],
                out IFunctionParam pSetVerticalAlignment_4);
        }
    }
}
