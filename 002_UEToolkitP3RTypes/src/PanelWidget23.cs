/*
 * Wraps a native vertical box slot object so that its size, padding and alignment can be read,
 * written or set through engine calls. The field accessors add a named offset to the object's base
 * pointer and read or write memory in place. The offsets come from a static table that every
 * instance shares. The Set methods instead pass the new value by address to ProcessEvent, under
 * the engine function's name. UVerticalBoxSlot_Repr lays the same fields out at fixed offsets and
 * can turn a struct back into the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public class UVerticalBoxSlot : UPanelSlot, ITypeRepr<UVerticalBoxSlot_Repr> {
    /// <summary>
    /// Filled once, by the first constructor that runs with genOffsets true; later instances reuse
    /// it.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so that only this class builds its own table. An instance created
    /// with genOffsets false relies on an earlier instance having filled it.
    /// </summary>
    public UVerticalBoxSlot(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the table was never built, and throws KeyNotFoundException for a name the table
    /// lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    // -------- POINTERS & STUFF ---------
    public unsafe UVerticalBoxSlot_Repr* Repr => (UVerticalBoxSlot_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the native object, so writes through it change the slot directly
    /// instead of going through SetSize's engine call.
    /// </summary>
    public unsafe FSlateChildSize* Size => (FSlateChildSize*)(Inner.Ptr + GetFieldOffset("Size"));
    public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));
    public unsafe EHorizontalAlignment HorizontalAlignment {
        // The getter reads a single byte at the offset and casts it to the enum.
        get => (EHorizontalAlignment)(*(byte*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")));
        set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
    }
    public unsafe EVerticalAlignment VerticalAlignment {
        get => (EVerticalAlignment)(*(byte*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")));
        set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
    }

    // -------- NATIVE METHODS --------- //

    public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetHorizontalAlignment",
            [
                new ByteParam(new((byte*)&InHorizontalAlignment)),
            ],
            out ReturnValue);
    }

    /// <summary>
    /// The margin is passed by the address of this method's own copy, which lives only for the
    /// call.
    /// </summary>
    public unsafe void SetPadding(FMargin InPadding) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetPadding",
            [
                new StructParam(new(&InPadding), 16),
            ],
            out ReturnValue);
    }

    public unsafe void SetSize(FSlateChildSize InSize) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetSize",
            [
                new StructParam(new(&InSize), 8),
            ],
            out ReturnValue);
    }

    public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetVerticalAlignment",
            [
                new ByteParam(new((byte*)&InVerticalAlignment)),
            ],
            out ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UVerticalBoxSlot_Repr {

    [FieldOffset(0)] public UPanelSlot_Repr Super;
    /// <summary>
    /// This class's own fields start at 56, after the region held by Super. The total of 96 rounds
    /// the last one-byte field at 89 up to an 8-byte boundary.
    /// </summary>
    [FieldOffset(56)] public FSlateChildSize Size;
    [FieldOffset(64)] public FMargin Padding;
    [FieldOffset(88)] public EHorizontalAlignment HorizontalAlignment;
    [FieldOffset(89)] public EVerticalAlignment VerticalAlignment;

    public UVerticalBoxSlot ToManaged(IUnrealFactory factory) {
        // Pins this struct and wraps its address, so the resulting object reads and writes this
        // same memory.
        fixed(UVerticalBoxSlot_Repr* ptr = &this)
        {
            var uobj = factory.CreateUObject((IntPtr)ptr);
            return new UVerticalBoxSlot(uobj);
        }
    }
}
