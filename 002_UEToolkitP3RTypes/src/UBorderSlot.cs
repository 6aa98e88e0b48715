/*
 * Wraps a native UBorderSlot object the same way UBorder does. The padding and alignment
 * properties read and write Inner.Ptr plus an offset from a static name table, filled by the first
 * constructor call with genOffsets true. The Set methods call engine functions by name through
 * ProcessEvent. UBorderSlot_Repr lays out the same memory with fixed offsets.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using System;
using System.Runtime;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// https://docs.unrealengine.com/5.5/en-US/API/Runtime/UMG/Components/UBorder/
/// Base Type : <see cref="UPanelSlot"/>
/// </summary>
[TargetDomain(typeof(P3RDomain))]
public partial class UBorderSlot : UPanelSlot, ITypeRepr<UBorderSlot_Repr>
{
    /// <summary>
    /// This table is separate from UBorder's, since each class has its own static field. A lookup
    /// made before it is filled throws.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UBorderSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        #pragma warning disable CS0162
        #pragma warning disable CA1416

        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
        #pragma warning restore CA1416
        #pragma warning restore CS0162
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UBorderSlot_Repr* Repr => (UBorderSlot_Repr*)Inner.Ptr;

    // Fields
    public unsafe FMargin* Padding => (FMargin*)(Inner.Ptr + GetFieldOffset("Padding"));
    /// <summary>
    /// The recorded 72 equals 0x48 in UBorderSlot_Repr, the byte right after the 16-byte Padding
    /// that starts at 0x38.
    /// </summary>
    public unsafe EHorizontalAlignment HorizontalAlignment { get => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")); set => *(EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value; } // Offset: 72 // Size: 1
    public unsafe EVerticalAlignment VerticalAlignment { get => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")); set => *(EVerticalAlignment*)(Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value; } // Offset: 73 // Size: 1

    public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
    {
        // The one-byte enum's address is passed as a byte parameter, and SetVerticalAlignment does
        // the same.
        Inner.ProcessEvent("SetHorizontalAlignment", [new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InHorizontalAlignment))], out var returnValue);
    }

    public unsafe void SetPadding(FMargin InPadding)
    {
        // The size 16 matches FMargin's 0x10 in the struct layout.
        Inner.ProcessEvent("SetPadding", [new FunctionParam.StructParam((nint)(&InPadding), 16)], out var returnValue);
    }

    public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
    {
        Inner.ProcessEvent("SetVerticalAlignment", [new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InVerticalAlignment))], out var returnValue);
    }
}

/// <summary>
/// The struct spans 0x60 bytes. Super holds the inherited UPanelSlot part, and the own fields begin
/// at 0x38.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
public unsafe struct UBorderSlot_Repr
{
    // Fields
    [FieldOffset(0x0)]
    public UPanelSlot_Repr Super;
    [FieldOffset(0x38)]
    public FMargin Padding; // Size: 0x10
    [FieldOffset(0x48)]
    public EHorizontalAlignment HorizontalAlignment; // Size: 0x01
    [FieldOffset(0x49)]
    public EVerticalAlignment VerticalAlignment; // Size: 0x01

    public UBorderSlot ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this struct's address past the fixed block, so call it only on a
        // struct in the object's memory, as reached through Repr.
        fixed (UBorderSlot_Repr* ptr = &this) return new UBorderSlot(factory.CreateUObject((nint)ptr), true);
    }

}
