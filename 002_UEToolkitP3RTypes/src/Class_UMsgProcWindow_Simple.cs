/*
 * Wraps a native message window object behind an IUObject and exposes four of its object-pointer
 * fields as managed properties. Each property looks up its byte offset by name in a static table,
 * which the first constructor call with genOffsets true fills. A get reads the pointer at that
 * offset and wraps any non-zero address through the object's factory. UMsgProcWindow_Simple_Repr
 * gives a fixed-offset typed view of the same memory and converts back through ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMsgProcWindow_Simple : UMsgProcWindowBase, ITypeRepr<UMsgProcWindow_Simple_Repr>
{
    /// <summary>
    /// Shared by all instances of this class; it stays null until an instance is built with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UMsgProcWindow_Simple(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name missing from the table, and
        // NullReferenceException if the table was never filled.
        return FieldOffsets[Name];
    }

    public unsafe UMsgProcWindow_Simple_Repr* Repr => (UMsgProcWindow_Simple_Repr*)Inner.Ptr;

    public unsafe UAssetLoader Loader_
    {
        // A zero slot yields null; otherwise each get builds a new wrapper, so two reads give
        // distinct objects over the same native pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Loader_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Loader_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe USprAsset MsgSpr_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MsgSpr_")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MsgSpr_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MsgSpr_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UPlgAsset MsgPlg_
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MsgPlg_")) == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MsgPlg_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MsgPlg_")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable LayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 440)]
public struct UMsgProcWindow_Simple_Repr
{
    [FieldOffset(0x0)] public UMsgProcWindowBase_Repr Super;
    [FieldOffset(0x108)] public unsafe UAssetLoader_Repr* Loader_;
    [FieldOffset(0x110)] public unsafe USprAsset_Repr* MsgSpr_;
    [FieldOffset(0x118)] public unsafe UPlgAsset_Repr* MsgPlg_;
    /// <summary>
    /// 0x1B0 plus 8 ends at 0x1B8, which equals the declared Size of 440; the 144 bytes from 0x120
    /// up to 0x1B0 carry no named field.
    /// </summary>
    [FieldOffset(0x1B0)] public unsafe UUILayoutDataTable_Repr* LayoutDataTable;

    public unsafe UMsgProcWindow_Simple ToManaged(IUnrealFactory factory)
    {
        fixed (UMsgProcWindow_Simple_Repr* ptr = &this)
        {
            return new UMsgProcWindow_Simple(factory.CreateUObject((nint)ptr));
        }
    }
}
