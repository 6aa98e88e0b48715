/*
 * Gives typed access to the padding and alignment fields of the native slot object at Inner.Ptr,
 * and calls its native setter functions by name. Field access works as in the other wrappers here.
 * A static per-class table, built on first construction, maps each field name to a byte offset
 * added to the object address. Each setter copies its argument to a stack local and puts a pointer
 * to it into a one-element parameter list. It then passes that list to ProcessEvent with the
 * function's name and discards the returned value. UWindowTitleBarAreaSlot_Repr maps the same
 * memory as an explicit 96-byte layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UWindowTitleBarAreaSlot : UPanelSlot, ITypeRepr<UWindowTitleBarAreaSlot_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UWindowTitleBarAreaSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UWindowTitleBarAreaSlot_Repr* Repr => (UWindowTitleBarAreaSlot_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// live padding directly without calling SetPadding.
    /// </summary>
    public unsafe FMargin* Padding => (FMargin*) (Inner.Ptr + GetFieldOffset("Padding"));
    
    public unsafe EHorizontalAlignment HorizontalAlignment
    {
        get => *(EHorizontalAlignment*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment"));
        set => *(EHorizontalAlignment*) (Inner.Ptr + GetFieldOffset("HorizontalAlignment")) = value;
    }
    
    public unsafe EVerticalAlignment VerticalAlignment
    {
        get => *(EVerticalAlignment*) (Inner.Ptr + GetFieldOffset("VerticalAlignment"));
        set => *(EVerticalAlignment*) (Inner.Ptr + GetFieldOffset("VerticalAlignment")) = value;
    }
    
    // Functions
    public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
    {
        // The argument is copied into a local so its address can be taken; that pointer is valid
        // only until this method returns.
        var InHorizontalAlignment_param = InHorizontalAlignment;
        var param_collection = new List<IFunctionParam>(1);
        // SetCount followed by AsSpan sizes the list to one element and lets that slot be written
        // in place.
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        // The enum's address is reinterpreted as a byte pointer, matching the one-byte field at
        // offset 72 that VerticalAlignment follows at 73 in the Repr struct.
        _span[0] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InHorizontalAlignment_param), null);
        
        Inner.ProcessEvent("SetHorizontalAlignment", param_collection, out _);
    }

    public unsafe void SetPadding(FMargin InPadding)
    {
        var InPadding_param = InPadding;
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        // 16 is the byte size of FMargin, matching the span from Padding at offset 56 to
        // HorizontalAlignment at 72.
        _span[0] = new FunctionParam.StructParam((IntPtr)(&InPadding_param), 16, null);
        
        Inner.ProcessEvent("SetPadding", param_collection, out _);
    }

    public unsafe void SetVerticalAlignment(EVerticalAlignment InVerticalAlignment)
    {
        var InVerticalAlignment_param = InVerticalAlignment;
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        _span[0] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InVerticalAlignment_param), null);
        
        Inner.ProcessEvent("SetVerticalAlignment", param_collection, out _);
    }
}

/// <summary>
/// Explicit layout pins each field at its native byte offset; UPanelSlot_Repr occupies the start,
/// and the fields from offset 56 on belong to this class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UWindowTitleBarAreaSlot_Repr
{
    [FieldOffset(0)] public UPanelSlot_Repr Super;
    [FieldOffset(56)] public FMargin Padding;
    [FieldOffset(72)] public EHorizontalAlignment HorizontalAlignment;
    [FieldOffset(73)] public EVerticalAlignment VerticalAlignment;

    public UWindowTitleBarAreaSlot ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct and gives its own address to the factory, so the wrapper refers
        // to wherever the struct lives; call it through a Repr pointer into native memory, not on
        // a local copy.
        fixed (UWindowTitleBarAreaSlot_Repr* self = &this)
        {
            return new UWindowTitleBarAreaSlot(factory.CreateUObject((nint)self));
        }
    }
}
