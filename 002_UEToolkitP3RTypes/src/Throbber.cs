/*
 * Wraps a native throbber widget so managed code can read and write its fields and call its engine
 * functions. Each field property adds a per-name byte offset to the object's address and
 * dereferences the result. The offsets come from a static table that is built on the first
 * construction with genOffsets true. The Set methods go through ProcessEvent instead, and
 * UThrobber_Repr mirrors the same memory as a fixed-layout struct that ToManaged turns back into a
 * wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UThrobber : UWidget, ITypeRepr<UThrobber_Repr>
{
    /// <summary>
    /// Shared by every UThrobber instance; stays null until an instance is constructed with
    /// genOffsets true, and is not rebuilt after that.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills only this class's own table; the null check
    /// skips rebuilding once the table exists.
    /// </summary>
    public UThrobber(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name absent from the table, and needs the table to have
    /// been built by an earlier construction with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UThrobber_Repr* Repr => (UThrobber_Repr*)Inner.Ptr;

    /// <summary>
    /// Reads and writes native memory directly with no engine call, unlike SetNumberOfPieces, which
    /// goes through the engine.
    /// </summary>
    public unsafe int NumberOfPieces { get => *(int*)(Inner.Ptr + GetFieldOffset("NumberOfPieces")); set => *(int*)(Inner.Ptr + GetFieldOffset("NumberOfPieces")) = value; }

    public unsafe bool bAnimateHorizontally { get => *(bool*)(Inner.Ptr + GetFieldOffset("bAnimateHorizontally")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bAnimateHorizontally")) = value; }

    public unsafe bool bAnimateVertically { get => *(bool*)(Inner.Ptr + GetFieldOffset("bAnimateVertically")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bAnimateVertically")) = value; }

    public unsafe bool bAnimateOpacity { get => *(bool*)(Inner.Ptr + GetFieldOffset("bAnimateOpacity")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bAnimateOpacity")) = value; }

    /// <summary>
    /// A zero pointer maps to null both ways; each non-null read builds a new wrapper through the
    /// factory, so two reads give distinct managed objects over the same address.
    /// </summary>
    public unsafe USlateBrushAsset? PieceImage { get => *(nint*)(Inner.Ptr + GetFieldOffset("PieceImage")) == nint.Zero ? null : new USlateBrushAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PieceImage"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PieceImage")) = value is null ? nint.Zero : value.Inner.Ptr; }

    /// <summary>
    /// Returns the address of the brush inside the object, not a copy, so writes through it change
    /// the widget directly.
    /// </summary>
    public unsafe FSlateBrush* Image => (FSlateBrush*)(Inner.Ptr + GetFieldOffset("Image"));

    public unsafe void SetAnimateHorizontally(bool bInAnimateHorizontally)
    {
        // The parameter wraps the address of the local argument, which is only valid for the
        // length of this call.
        Inner.ProcessEvent("SetAnimateHorizontally", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&bInAnimateHorizontally))], out _);
    }

    public unsafe void SetAnimateOpacity(bool bInAnimateOpacity)
    {
        Inner.ProcessEvent("SetAnimateOpacity", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&bInAnimateOpacity))], out _);
    }

    public unsafe void SetAnimateVertically(bool bInAnimateVertically)
    {
        Inner.ProcessEvent("SetAnimateVertically", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&bInAnimateVertically))], out _);
    }

    public unsafe void SetNumberOfPieces(int InNumberOfPieces)
    {
        Inner.ProcessEvent("SetNumberOfPieces", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new(&InNumberOfPieces))], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 432)]
public struct UThrobber_Repr
{
    [FieldOffset(0)]
    public UWidget_Repr Super;

    [FieldOffset(264)]
    public int NumberOfPieces;

    /// <summary>
    /// The three flags sit in consecutive bytes 268 to 270; PieceImage then starts at 272, the next
    /// 8-byte boundary.
    /// </summary>
    [FieldOffset(268)]
    public bool bAnimateHorizontally;

    [FieldOffset(269)]
    public bool bAnimateVertically;

    [FieldOffset(270)]
    public bool bAnimateOpacity;

    [FieldOffset(272)]
    public unsafe USlateBrushAsset_Repr* PieceImage;

    /// <summary>
    /// Starting at 280 with a declared size of 432 leaves 152 bytes for the brush.
    /// </summary>
    [FieldOffset(280)]
    public FSlateBrush Image;

    /// <summary>
    /// The wrapper keeps the pinned address after the fixed block ends, so call this only on a
    /// struct that already sits in unmoving native memory, such as one reached through Repr.
    /// </summary>
    public unsafe UThrobber ToManaged(IUnrealFactory factory) { fixed (UThrobber_Repr* ptr = &this) return new UThrobber(factory.CreateUObject((nint)ptr), true); }
}
