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
    /// Wraps a switcher that shows one child at a time; its calls are forwarded to the engine by
    /// function name.
    /// </summary>
    public unsafe class UWidgetSwitcher : UPanelWidget, ITypeRepr<UWidgetSwitcher_Repr>
    {
        /// <summary>
        /// Built once and then shared by every instance; a fresh table is never rebuilt.
        /// </summary>
        static Dictionary<string, int> FieldOffsets;
        /// <summary>
        /// Constructs API abstractions for the given peer object, assumed to have a live and managed existence.
        /// </summary>
        public UWidgetSwitcher(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            /// <summary>
            /// Constructor for <see cref="UWidgetSwitcher"/> <br/>
            /// <c>SIZE: 0x138</c>
            /// </summary>
            if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
        }
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        /// <summary>
        /// Provides access to non-static members only available "behind" the type pointer. (i.e. class members)
        /// </summary>
        public UWidgetSwitcher_Repr* Repr => (UWidgetSwitcher_Repr*)(Inner.Ptr);
        /// <summary>
        /// Writing here changes only the stored index and runs no engine logic, unlike
        /// SetActiveWidgetIndex.
        /// </summary>
        public int ActiveWidgetIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("ActiveWidgetIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("ActiveWidgetIndex")) = value; }
        /// <summary>
        /// Wrapper for 'GetActiveWidget' <br/>
        /// </summary>
        public UWidget GetActiveWidget()
        {
            Inner.ProcessEvent(
                "GetActiveWidget",
                new(),
                out IFunctionParam pGetActiveWidget_1);
            // A null native result gives a null wrapper rather than a wrapper around address zero.
            return ((FunctionParam.ObjectParam)pGetActiveWidget_1).Value == nint.Zero ? default : new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)pGetActiveWidget_1).Value), true);
        }
        /// <summary>
        /// Wrapper for 'GetActiveWidgetIndex' <br/>
        /// </summary>
        public int GetActiveWidgetIndex()
        {
            Inner.ProcessEvent(
                "GetActiveWidgetIndex",
                new(),
                out IFunctionParam pGetActiveWidgetIndex_2);
            // The cast throws if the returned parameter is not an IntParam.
            return ((FunctionParam.IntParam)pGetActiveWidgetIndex_2).Value;
        }
        /// <summary>
        /// Wrapper for 'GetNumWidgets' <br/>
        /// </summary>
        public int GetNumWidgets()
        {
            Inner.ProcessEvent(
                "GetNumWidgets",
                new(),
                out IFunctionParam pGetNumWidgets_3);
            return ((FunctionParam.IntParam)pGetNumWidgets_3).Value;
        }
        /// <summary>
        /// Wrapper for 'GetWidgetAtIndex' <br/>
        /// </summary>
        public UWidget GetWidgetAtIndex(int Index)
        {
            // The parameter points at the stack copy of Index, so it is valid only during this
            // call.
            Inner.ProcessEvent(
                "GetWidgetAtIndex",
                [
                    new FunctionParam.IntParam(new(&Index))],
                out IFunctionParam pGetWidgetAtIndex_4);
            // Out-of-range indexes are left to the engine; a zero pointer maps to null.
            return ((FunctionParam.ObjectParam)pGetWidgetAtIndex_4).Value == nint.Zero ? default : new(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)pGetWidgetAtIndex_4).Value), true);
        }
        /// <summary>
        /// Wrapper for 'SetActiveWidget' <br/>
        /// </summary>
        public void SetActiveWidget(UWidget Widget)
        {
            // Passing null sends a zero pointer to the engine instead of throwing.
            nint pWidget_5 = Widget != null ? Widget.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent(
                "SetActiveWidget",
                [
                    new FunctionParam.ObjectParam(new(&pWidget_5))],
                out IFunctionParam pSetActiveWidget_7);
        }
        /// <summary>
        /// Wrapper for 'SetActiveWidgetIndex' <br/>
        /// </summary>
        public void SetActiveWidgetIndex(int Index)
        {
            Inner.ProcessEvent(
                "SetActiveWidgetIndex",
                [
                    new FunctionParam.IntParam(new(&Index))],
                out IFunctionParam pSetActiveWidgetIndex_8);
        }
    }
}
