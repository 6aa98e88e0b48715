/*
 * Exposes a uniform grid slot: its two alignments and its row and column index. Each can be read
 * or written in place at a named offset, or changed through an engine call by name via
 * ProcessEvent. A static offset table is filled by the first constructor that asks for it, and
 * every accessor consults it. UUniformGridSlot_Repr mirrors the layout at fixed offsets and can
 * rewrap itself as the managed class.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public class UUniformGridSlot : UPanelSlot, ITypeRepr<UUniformGridSlot_Repr> {
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets false so it builds no table of its own. This class's table is created at most
    /// once, by the first instance built with genOffsets true.
    /// </summary>
    public UUniformGridSlot(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    // -------- POINTERS & STUFF ---------
    public unsafe UUniformGridSlot_Repr* Repr => (UUniformGridSlot_Repr*)Inner.Ptr;
    public unsafe EHorizontalAlignment HorizontalAlignment {
        // Reads one byte at the offset and casts it to the enum.
        get => (EHorizontalAlignment)(*(byte*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")));
        set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
    }
    public unsafe EVerticalAlignment VerticalAlignment {
        get => (EVerticalAlignment)(*(byte*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")));
        set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
    }
    public unsafe int Row {
        // Reads and writes a 4-byte int in place. Nothing bounds the value, so a negative or
        // out-of-range row is stored as given.
        get => *(int*)(Inner.Ptr + GetFieldOffset("Row"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Row")) = value;
    }
    public unsafe int Column {
        get => *(int*)(Inner.Ptr + GetFieldOffset("Column"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("Column")) = value;
    }

    // -------- NATIVE METHODS --------- //

    public unsafe void SetColumn(int InColumn) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetColumn",
            [
                new IntParam(new(&InColumn)),
            ],
            out ReturnValue);
    }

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


    public unsafe void SetRow(int InRow) {
        IUObject s = Inner;

        IFunctionParam ReturnValue;
        s.ProcessEvent(
            "SetRow",
            [
                new IntParam(new(&InRow)),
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UUniformGridSlot_Repr {

    [FieldOffset(0)] public UPanelSlot_Repr Super;
    [FieldOffset(56)] public EHorizontalAlignment HorizontalAlignment;
    [FieldOffset(57)] public EVerticalAlignment VerticalAlignment;
    /// <summary>
    /// Row sits at 60 rather than 58, so that the int keeps 4-byte alignment after the two one-byte
    /// fields at 56 and 57.
    /// </summary>
    [FieldOffset(60)] public int Row;
    [FieldOffset(64)] public int Column;

    public UUniformGridSlot ToManaged(IUnrealFactory factory) {
        // Pins the struct and wraps its address, so the managed object works on this same memory.
        fixed(UUniformGridSlot_Repr* ptr = &this)
        {
            var uobj = factory.CreateUObject((IntPtr)ptr);
            return new UUniformGridSlot(uobj);
        }
    }
}
