/*
 * Wraps a native grid panel so its column and row fill weights and child placement can be used
 * from managed code. The two fill arrays are reached as pointers at offsets taken from a static
 * name map. AddChildToGrid, SetColumnFill and SetRowFill call native functions by name through
 * ProcessEvent, passing each argument by address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UGridPanel : UPanelWidget, ITypeRepr<UGridPanel_Repr>
    {
        static Dictionary<string, int> FieldOffsets;

        public UGridPanel(IUObject inner, bool genOffsets = true) : base(inner, false)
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
        unsafe public UGridPanel_Repr* Repr => ((UGridPanel_Repr*)Inner.Ptr);

        /// <summary>
        /// Points at the array header inside the live object, so changes through it affect the
        /// panel directly.
        /// </summary>
        public unsafe TArray<float>* ColumnFill { get { return (TArray<float>*)(Inner.Ptr + GetFieldOffset("ColumnFill")); } }
        public unsafe TArray<float>* RowFill { get { return (TArray<float>*)(Inner.Ptr + GetFieldOffset("RowFill")); } }

        /// <summary>
        /// A null Content is sent as a zero pointer. A zero result gives null; otherwise the
        /// returned slot pointer is wrapped as a new UGridSlot.
        /// </summary>
        public unsafe UGridSlot AddChildToGrid(UWidget Content, int InRow, int InColumn)
        {
            var Content_local = Content != null ? Content.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("AddChildToGrid", [new ObjectParam(&Content_local), new IntParam(&InRow), new IntParam(&InColumn)], out var _returnValue);
            if (((ObjectParam)_returnValue).Value == 0)
            {
                return null;
            }
            return new UGridSlot(Inner.GetFactory().CreateUObject(((ObjectParam)_returnValue).Value));
        }

        public unsafe void SetColumnFill(int ColumnIndex, float Coefficient)
        {
            Inner.ProcessEvent("SetColumnFill", [new IntParam(&ColumnIndex), new FloatParam(&Coefficient)], out var _returnValue);
        }

        public unsafe void SetRowFill(int ColumnIndex, float Coefficient)
        {
            Inner.ProcessEvent("SetRowFill", [new IntParam(&ColumnIndex), new FloatParam(&Coefficient)], out var _returnValue);
        }
    }


    /// <summary>
    /// The two fill arrays follow the base layout 16 bytes apart, at 288 and 304, within the
    /// 336-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
    unsafe public struct UGridPanel_Repr
    {
        [FieldOffset(0)]
        public UPanelWidget_Repr Super;
        [FieldOffset(288)]
        public TArray<float> ColumnFill;
        [FieldOffset(304)]
        public TArray<float> RowFill;

        public UGridPanel ToManaged(IUnrealFactory factory)
        {
            fixed (UGridPanel_Repr* structPtr = &this)
            {
                return new(factory.CreateUObject((IntPtr)structPtr));
            }
        }

    }

}
