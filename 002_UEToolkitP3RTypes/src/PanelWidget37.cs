/*
 * Wraps a native vertical box panel. Its only own operation is adding a child widget through the
 * engine, which returns a UVerticalBoxSlot for the slot the engine creates. It adds no fields, and
 * its Repr struct declares only the panel base within 304 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public class UVerticalBox : UPanelWidget, ITypeRepr<UVerticalBox_Repr> {
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Fills the static offset table on first use, even though this class reads no fields of its
    /// own.
    /// </summary>
    public UVerticalBox(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    // -------- POINTERS & STUFF ---------
    public unsafe UVerticalBox_Repr* Repr => (UVerticalBox_Repr*)Inner.Ptr;

    // -------- NATIVE METHODS --------- //

    public unsafe UVerticalBoxSlot? AddChildToVerticalBox(UWidget Content) {
        // A null Content is passed as a zero pointer.
        IntPtr ContentPtr = Content is not null ? Content.Inner.Ptr : default;
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "AddChildToVerticalBox",
            [
                new ObjectParam(new(&ContentPtr)),
            ],
            out ReturnValue);
        IntPtr retPtr = (ReturnValue as ObjectParam)!.Value;
        bool exists = retPtr != default;
        // A zero result means the engine made no slot, and the method returns null.
        if (!exists) return null;    
        IUObject ComponentPtr = Inner.GetFactory().CreateUObject(retPtr);
        // The returned slot is a UVerticalBoxSlot, whose size, padding and alignment can then be
        // set by the caller.
        return new UVerticalBoxSlot(ComponentPtr);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 304)]
public unsafe struct UVerticalBox_Repr {

    [FieldOffset(0)] public UPanelWidget_Repr Super;
    
    public UVerticalBox ToManaged(IUnrealFactory factory) {
        // Pins this struct and wraps its address, so the managed object reads this same memory.
        fixed(UVerticalBox_Repr* ptr = &this)
        {
            var uobj = factory.CreateUObject((IntPtr)ptr);
            return new UVerticalBox(uobj);
        }
    }
}
