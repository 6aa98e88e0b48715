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
    /// A content widget marking the window's title-bar area, with two flags and alignment setters.
    /// </summary>
    public unsafe class UWindowTitleBarArea : UContentWidget, ITypeRepr<UWindowTitleBarArea_Repr>
    {
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Constructs API abstractions for the given peer object, assumed to have a live and managed existence.
        /// </summary>
        public UWindowTitleBarArea(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            ///<summary>
            /// Constructor for <see cref="UWindowTitleBarArea"/> <br/>
            /// <c>SIZE: 0x140</c>
            ///</summary>
            if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Provides access to non-static members only available "behind" the type pointer. (i.e. class members)
        /// </summary>
        public UWindowTitleBarArea_Repr* Repr => (UWindowTitleBarArea_Repr*)(Inner.Ptr);
        /// <summary>
        /// Any nonzero byte reads as true; a write stores a C# bool, which is 1 or 0.
        /// </summary>
        public bool bWindowButtonsEnabled { get => *(byte*)(Inner.Ptr + GetFieldOffset("bWindowButtonsEnabled")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bWindowButtonsEnabled")) = value; }
        public bool bDoubleClickTogglesFullscreen { get => *(byte*)(Inner.Ptr + GetFieldOffset("bDoubleClickTogglesFullscreen")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bDoubleClickTogglesFullscreen")) = value; }
        /// <summary>
        /// Wrapper for 'SetHorizontalAlignment' <br/>
        /// </summary>
        public void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
        {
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
            // The struct is copied onto the stack, and a pointer to those 16 bytes is passed to
            // the engine.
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
            Inner.ProcessEvent(
                "SetVerticalAlignment",
                [
                    new FunctionParam.ByteParam(new((byte*)&InVerticalAlignment))],
                out IFunctionParam pSetVerticalAlignment_3);
        }
    }
}
