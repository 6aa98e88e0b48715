/*
 * Wraps a native panel widget, the UWidget subtype that owns a list of child slots, and exposes
 * its child operations. The Slots property locates the slot array through the per-name offset
 * table, while UPanelWidget_Repr fixes it at byte 264 of a 288-byte layout. Every child method
 * forwards to the native function of the same name through ProcessEvent. Widget arguments are
 * passed as their native pointers and integers by address. Results come back as parameter objects
 * that are cast to the expected kind and unwrapped.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes
{
    public class UPanelWidget : UWidget, ITypeRepr<UPanelWidget_Repr>
    {
        /// <summary>
        /// Filled once by the first constructor that runs with genOffsets true, then shared by
        /// every UPanelWidget.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

        public UPanelWidget(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe UPanelWidget_Repr* Repr => (UPanelWidget_Repr*)Inner.Ptr;
    
        /// <summary>
        /// Points at the native array itself, so its element pointers follow the live slot list
        /// rather than a snapshot.
        /// </summary>
        public unsafe TArray<Ptr<UPanelSlot_Repr>>* Slots => (TArray<Ptr<UPanelSlot_Repr>>*)(Inner.Ptr + GetFieldOffset("Slots"));
        public unsafe UPanelSlot AddChild(UWidget Content)
        {
            // A null Content becomes a zero pointer, so the call still reaches the native function
            // instead of throwing here.
            nint Content_temp = Content?.Inner.Ptr ?? System.IntPtr.Zero;
            Inner.ProcessEvent("AddChild", [new FunctionParam.ObjectParam(new Ptr<nint>(&Content_temp))], out var _p0x0);
            if (((FunctionParam.ObjectParam)_p0x0).Value == System.IntPtr.Zero)
            {
                return null;
            }
            // Wraps the returned slot pointer in a new UPanelSlot from the inner's factory; a zero
            // pointer gives null instead.
            return new UPanelSlot(this.Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_p0x0).Value), true);
        }
        public void ClearChildren()
        {
            Inner.ProcessEvent("ClearChildren", [], out _);
        }
        public unsafe TArray<Ptr<UWidget_Repr>> GetAllChildren()
        {
            Inner.ProcessEvent("GetAllChildren", [], out var _p0x0);
            // The returned array value is copied into this local through its address, and that
            // copy is what the method returns.
            TArray<Ptr<UWidget_Repr>> GetAllChildren;
            ((FunctionParam.ArrayParam)_p0x0).Write((nint)(&GetAllChildren));
            return GetAllChildren;
        }
        public unsafe UWidget GetChildAt(int Index)
        {
            // Index is passed by its stack address; the native function decides what an
            // out-of-range index gives, and a zero result comes back as null.
            Inner.ProcessEvent("GetChildAt", [new FunctionParam.IntParam(new Ptr<int>(&Index))], out var _p0x0);
            if (((FunctionParam.ObjectParam)_p0x0).Value == System.IntPtr.Zero)
            {
                return null;
            }
            return new UWidget(this.Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)_p0x0).Value), true);
        }
        public unsafe int GetChildIndex(UWidget Content)
        {
            nint Content_temp = Content?.Inner.Ptr ?? System.IntPtr.Zero;
            Inner.ProcessEvent("GetChildIndex", [new FunctionParam.ObjectParam(new Ptr<nint>(&Content_temp))], out var _p0x0);
            // The result is cast to IntParam, so a return of any other kind would throw
            // InvalidCastException.
            return ((FunctionParam.IntParam)_p0x0).Value;
        }
        public int GetChildrenCount()
        {
            Inner.ProcessEvent("GetChildrenCount", [], out var _p0x0);
            return ((FunctionParam.IntParam)_p0x0).Value;
        }
        public bool HasAnyChildren()
        {
            Inner.ProcessEvent("HasAnyChildren", [], out var _p0x0);
            return ((FunctionParam.BoolParam)_p0x0).Value;
        }
        public unsafe bool HasChild(UWidget Content)
        {
            nint Content_temp = Content?.Inner.Ptr ?? System.IntPtr.Zero;
            Inner.ProcessEvent("HasChild", [new FunctionParam.ObjectParam(new Ptr<nint>(&Content_temp))], out var _p0x0);
            return ((FunctionParam.BoolParam)_p0x0).Value;
        }
        public unsafe bool RemoveChild(UWidget Content)
        {
            nint Content_temp = Content?.Inner.Ptr ?? System.IntPtr.Zero;
            Inner.ProcessEvent("RemoveChild", [new FunctionParam.ObjectParam(new Ptr<nint>(&Content_temp))], out var _p0x0);
            return ((FunctionParam.BoolParam)_p0x0).Value;
        }
        public unsafe bool RemoveChildAt(int Index)
        {
            Inner.ProcessEvent("RemoveChildAt", [new FunctionParam.IntParam(new Ptr<int>(&Index))], out var _p0x0);
            return ((FunctionParam.BoolParam)_p0x0).Value;
        }
    }
    [StructLayout(LayoutKind.Explicit, Size = 288, Pack = 8)]
    public struct UPanelWidget_Repr
    {
        [FieldOffset(0)] public UWidget_Repr Super;
        /// <summary>
        /// Holds raw element pointers. The managed Slots property types the same array as
        /// Ptr&lt;UPanelSlot_Repr&gt;, but finds it through the offset table instead of this fixed
        /// offset.
        /// </summary>
        [FieldOffset(264)] public TArray<nint> Slots;

        public unsafe UPanelWidget ToManaged(IUnrealFactory factory)
        {
            fixed (UPanelWidget_Repr* repr = &this)
            {
                return new UPanelWidget(factory.CreateUObject((nint)repr));
            }
        }
    }
}
