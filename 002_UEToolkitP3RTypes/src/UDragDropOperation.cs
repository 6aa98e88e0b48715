/*
 * Wraps a native drag-and-drop operation object so managed code can read and write its fields and
 * invoke its drag event functions by name. Field access adds an offset, looked up by name in a
 * static table, to the object's address. Object-reference fields become new wrappers, or null for
 * a zero pointer. Each event method pins a pointer event struct and passes it to ProcessEvent.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Diagnostics.CodeAnalysis;
namespace UE.Toolkit.P3RTypes
{
    public class UDragDropOperation : UObject, ITypeRepr<UDragDropOperation_Repr>
    {
        /// <summary>
        /// Shared by all instances and built at most once, by the first constructor call made with
        /// genOffsets true.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;

        /// <summary>
        /// The base is told not to build a table, and this class's override of GetFieldOffset
        /// serves every lookup.
        /// </summary>
        public UDragDropOperation(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
        {
            if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
        }

        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }


        public unsafe UDragDropOperation_Repr* Repr => (UDragDropOperation_Repr*)Inner.Ptr;



        public unsafe FString* Tag => (FString*)(Inner.Ptr + GetFieldOffset("Tag"));

        /// <summary>
        /// The getter returns null for a zero pointer. Otherwise it builds a new wrapper on each
        /// access, so two reads give distinct managed objects over the same native object. The
        /// setter stores the wrapped object's address, or 0 when given null.
        /// </summary>
        public unsafe UObject Payload { get => *(nint*)(Inner.Ptr + GetFieldOffset("Payload")) == 0 ? null : 
            new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Payload"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Payload")) = value != null ? value.Inner.Ptr : 0; }

        public unsafe UWidget DefaultDragVisual { get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultDragVisual")) == 0 ? null : 
            new UWidget(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultDragVisual"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultDragVisual")) = value != null ? value.Inner.Ptr : 0; }

        /// <summary>
        /// Reads only one byte at the field's offset and casts it to the enum.
        /// </summary>
        public unsafe EDragPivot Pivot { get => 
            (EDragPivot)(*(byte*)(Inner.Ptr + GetFieldOffset("Pivot"))); set => *(EDragPivot*)(Inner.Ptr + GetFieldOffset("Pivot")) = value; }

        public unsafe FVector2D* Offset => (FVector2D*)(Inner.Ptr + GetFieldOffset("Offset"));

        public unsafe FMulticastScriptDelegate* OnDrop => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnDrop"));

        public unsafe FMulticastScriptDelegate* OnDragCancelled => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnDragCancelled"));

        public unsafe FMulticastScriptDelegate* OnDragged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnDragged"));

        /// <summary>
        /// The fixed statement pins the caller's struct only for the ProcessEvent call. The struct
        /// is passed as 112 raw bytes, so the engine reads that much from its address.
        /// </summary>
        public unsafe void DragCancelled(ref FPointerEvent PointerEvent)
        {
            unsafe {
                fixed (FPointerEvent* PointerEvent_ptr = &PointerEvent)
                Inner.ProcessEvent("DragCancelled", [new StructParam((nint)PointerEvent_ptr, 112)], out _);
            }
        }

        /// <summary>
        /// Uses the same pinning and 112-byte struct parameter as DragCancelled, but calls the
        /// engine's Dragged function.
        /// </summary>
        public unsafe void Dragged(ref FPointerEvent PointerEvent)
        {
            unsafe {
                fixed (FPointerEvent* PointerEvent_ptr = &PointerEvent)
                Inner.ProcessEvent("Dragged", [new StructParam((nint)PointerEvent_ptr, 112)], out _);
            }
        }

        /// <summary>
        /// Passes the pointer event to the engine's Drop function the same way as the other two
        /// event methods.
        /// </summary>
        public unsafe void Drop(ref FPointerEvent PointerEvent)
        {
            unsafe {
                fixed (FPointerEvent* PointerEvent_ptr = &PointerEvent)
                Inner.ProcessEvent("Drop", [new StructParam((nint)PointerEvent_ptr, 112)], out _);
            }
        }

    }
}
