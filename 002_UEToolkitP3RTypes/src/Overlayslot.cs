/*
 * Wraps an engine overlay-slot object reached by pointer and exposes its padding and alignment in
 * two ways. The properties read or write the object's memory directly, at offsets looked up by
 * field name in a table shared by the class. The Set methods instead call the engine function of
 * the same name through ProcessEvent, passing the address of their argument. UOverlaySlot_Repr
 * describes the same fields as a fixed struct layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS8981, CS1591

namespace UE.Toolkit.P3RTypes;

public class UOverlaySlot : UPanelSlot, ITypeRepr<UOverlaySlot_Repr>
{
    /// <summary>
    /// Built once, by the first constructor call with genOffsets true, and then shared by all
    /// instances. While it is still null, every field lookup fails.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so that only this class fills its own offset table.
    /// </summary>
    public UOverlaySlot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name that is not in the table throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UOverlaySlot_Repr* Repr => (UOverlaySlot_Repr*)Inner.Ptr;
    /// <summary>
    /// Points into the live object, so writes through it change engine memory directly without
    /// calling SetPadding.
    /// </summary>
    public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));
    public unsafe EHorizontalAlignment HorizontalAlignment { get => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")); set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value; }
    public unsafe EVerticalAlignment VerticalAlignment { get => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")); set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value; }
    public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
    {
        // The enum's address is reinterpreted as a byte pointer, which matches the one-byte field
        // at offset 80 in the Repr layout.
        Inner.ProcessEvent("SetHorizontalAlignment",
        [
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InHorizontalAlignment), null),
        ], out _);
    }
    public unsafe void SetPadding(FMargin InPadding)
    {
        // 16 is the byte size of FMargin, which matches Padding's span from offset 64 to 80 in
        // UOverlaySlot_Repr.
        Inner.ProcessEvent("SetPadding",
        [
            new FunctionParam.StructParam((nint)(&InPadding), 16, null),
        ], out _);
    }
    public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
    {
        Inner.ProcessEvent("SetVerticalAlignment",
        [
            new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InVerticalAlignment), null),
        ], out _);
    }
}


/// <summary>
/// The base part fills bytes 0 to 63, and the two alignments take one byte each at 80 and 81. Bytes
/// 82 to 87 hold no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe struct UOverlaySlot_Repr
{
    [FieldOffset(0)]
    public UPanelSlot_Repr Super;
    [FieldOffset(64)]
    public FMargin Padding;
    [FieldOffset(80)]
    public EHorizontalAlignment HorizontalAlignment;
    [FieldOffset(81)]
    public EVerticalAlignment VerticalAlignment;
    public UOverlaySlot ToManaged(IUnrealFactory factory)
    {
        // Uses this struct's own address as the object pointer, so call it only on a Repr that
        // lies in engine memory, not on a local copy.
        fixed (UOverlaySlot_Repr* pRepr = &this)
        {
            return new UOverlaySlot(factory.CreateUObject((nint)pRepr));
        }
    }
}
