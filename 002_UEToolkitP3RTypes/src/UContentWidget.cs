/*
 * Wraps a native content widget, a panel holding one child, on top of UPanelWidget and uses the
 * same per-name offset table scheme. Each method calls a native function by name through
 * ProcessEvent and reads the returned object pointer. A zero pointer gives null; any other pointer
 * is wrapped in a new managed object built by the inner object's factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;

using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes
{
    public class UContentWidget : UPanelWidget, ITypeRepr<UContentWidget_Repr>
    {
        static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

        public UContentWidget(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets)
            {
                if (FieldOffsets == null)
                {
                    FieldOffsets = CreateFieldOffsets();
                }
            }
        }


        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        public unsafe UContentWidget_Repr* Repr => (UContentWidget_Repr*)Inner.Ptr;
    
        public UWidget GetContent()
        {
            Inner.ProcessEvent("GetContent", [], out var _p0x0);
            if (((FunctionParam.ObjectParam)_p0x0).Value == System.IntPtr.Zero)
            {
                return null;
            }
            // Each call builds a fresh wrapper, so two calls for the same child give distinct
            // managed objects over one native pointer.
            return new UWidget(this.Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_p0x0).Value), true);
        }
        public UPanelSlot GetContentSlot()
        {
            Inner.ProcessEvent("GetContentSlot", [], out var _p0x0);
            if (((FunctionParam.ObjectParam)_p0x0).Value == System.IntPtr.Zero)
            {
                return null;
            }
            return new UPanelSlot(this.Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_p0x0).Value), true);
        }
        public unsafe UPanelSlot SetContent(UWidget Content)
        {
            // A null Content becomes a zero pointer, so the call still reaches the native function
            // instead of throwing here.
            nint Content_temp = Content?.Inner.Ptr ?? System.IntPtr.Zero;
            Inner.ProcessEvent("SetContent", [new FunctionParam.ObjectParam(new Ptr<nint>(&Content_temp))], out var _p0x0);
            if (((FunctionParam.ObjectParam)_p0x0).Value == System.IntPtr.Zero)
            {
                return null;
            }
            return new UPanelSlot(this.Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_p0x0).Value), true);
        }
    }
    /// <summary>
    /// Adds no fields of its own: the 288-byte layout is the panel layout at offset 0, so it
    /// matches UPanelWidget_Repr byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 288, Pack = 8)]
    public struct UContentWidget_Repr
    {
        [FieldOffset(0)] public UPanelWidget_Repr Super;

        /// <summary>
        /// Wraps the address of this struct, so call it through a pointer into native memory such
        /// as Repr; called on a copy, the wrapper would point at the copy.
        /// </summary>
        public unsafe UContentWidget ToManaged(IUnrealFactory factory)
        {
            fixed (UContentWidget_Repr* repr = &this)
            {
                return new UContentWidget(factory.CreateUObject((nint)repr));
            }
        }
    }
}
