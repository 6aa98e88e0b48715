/*
 * Wraps a native uniform grid panel. Slot padding and the minimum slot width and height can be
 * reached in place through named offsets. Engine functions, called by name, change them or add a
 * child widget. AddChildToUniformGrid is where the panel and the slot wrapper meet: the engine
 * returns a pointer to the new slot object, and that pointer is wrapped through the owning
 * object's factory as a UUniformGridSlot. The Repr struct holds the same fields at fixed offsets
 * after the panel base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public class UUniformGridPanel : UPanelWidget, ITypeRepr<UUniformGridPanel_Repr> {
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The static table is filled by the first instance that asks for it; the base is told not to
    /// build its own.
    /// </summary>
    public UUniformGridPanel(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    // -------- POINTERS & STUFF ---------
    public unsafe UUniformGridPanel_Repr* Repr => (UUniformGridPanel_Repr*)Inner.Ptr;
    /// <summary>
    /// Writes through this pointer change the padding directly, without the SetSlotPadding engine
    /// call.
    /// </summary>
    public unsafe FMargin* SlotPadding => (FMargin*)(Inner.Ptr + GetFieldOffset("SlotPadding"));
    public unsafe float MinDesiredSlotWidth {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredSlotWidth"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredSlotWidth")) = value;
    }
    public unsafe float MinDesiredSlotHeight {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredSlotHeight"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinDesiredSlotHeight")) = value;
    }

    // -------- NATIVE METHODS --------- //

    public unsafe UUniformGridSlot? AddChildToUniformGrid(UWidget Content, int InRow, int InColumn) {
        // A null Content is sent as a zero pointer, leaving the engine to decide what that means.
        IntPtr ContentPtr = Content is not null ? Content.Inner.Ptr : default;
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "AddChildToUniformGrid",
            [
                new ObjectParam(new(&ContentPtr)),
                new IntParam(new(&InRow)),
                new IntParam(new(&InColumn)),
            ],
            out ReturnValue);
        // Expects the engine to hand back an ObjectParam. Any other type makes the cast yield
        // null, and reading Value then throws.
        IntPtr retPtr = (ReturnValue as ObjectParam)!.Value;
        bool exists = retPtr != default;
        // A zero pointer means no slot was made, and the method returns null instead of a wrapper
        // around address zero.
        if (!exists) return null;    
        // The new slot is wrapped with the same factory as this panel. Its constructor fills the
        // slot offset table if no earlier slot has done so.
        IUObject ComponentPtr = Inner.GetFactory().CreateUObject(retPtr);
        return new UUniformGridSlot(ComponentPtr);
    }

    public unsafe void SetMinDesiredSlotHeight(float InMinDesiredSlotHeight) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetMinDesiredSlotHeight",
            [
                new FloatParam(new(&InMinDesiredSlotHeight)),
            ],
            out ReturnValue);
    }

    public unsafe void SetMinDesiredSlotWidth(float InMinDesiredSlotWidth) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetMinDesiredSlotWidth",
            [
                new FloatParam(new(&InMinDesiredSlotWidth)),
            ],
            out ReturnValue);
    }


    public unsafe void SetSlotPadding(FMargin InSlotPadding) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetSlotPadding",
            [
                new StructParam(new(&InSlotPadding), 16),
            ],
            out ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 328)]
public unsafe struct UUniformGridPanel_Repr {

    [FieldOffset(0)] public UPanelWidget_Repr Super;
    /// <summary>
    /// The panel's own fields begin at 288, after the base region held by Super.
    /// </summary>
    [FieldOffset(288)] public FMargin SlotPadding;
    [FieldOffset(304)] public float MinDesiredSlotWidth;
    [FieldOffset(308)] public float MinDesiredSlotHeight;

    public UUniformGridPanel ToManaged(IUnrealFactory factory) {
        // Pins this struct so its address can be wrapped as a live object over the same memory.
        fixed(UUniformGridPanel_Repr* ptr = &this)
        {
            var uobj = factory.CreateUObject((IntPtr)ptr);
            return new UUniformGridPanel(uobj);
        }
    }
}
