/*
 * Gives typed access to the layout fields of the native UWrapBox object at Inner.Ptr and calls its
 * native functions by name through ProcessEvent. A static offset table maps field names to byte
 * offsets, and each property adds its offset to the object address. The table is built on the
 * first construction that allows it. AddChildToWrapBox sends a widget as a raw object pointer and
 * wraps the returned pointer as a UWrapBoxSlot, linking this class to the slot type defined
 * alongside it. UWrapBox_Repr maps the same memory as an explicit 328-byte layout.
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
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UWrapBox : UPanelWidget, ITypeRepr<UWrapBox_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UWrapBox(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UWrapBox_Repr* Repr => (UWrapBox_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Pointer into the live object, not a copy, so writes through it change the native field
    /// directly without calling SetInnerSlotPadding.
    /// </summary>
    public unsafe FVector2D* InnerSlotPadding => (FVector2D*) (Inner.Ptr + GetFieldOffset("InnerSlotPadding"));
    
    public unsafe float WrapWidth
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("WrapWidth"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("WrapWidth")) = value;
    }
    
    public unsafe float WrapSize
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("WrapSize"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("WrapSize")) = value;
    }
    
    public unsafe bool bExplicitWrapWidth
    {
        // Any nonzero byte reads as true; the setter stores a C# bool, 0 or 1.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bExplicitWrapWidth")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bExplicitWrapWidth")) = value;
    }
    
    public unsafe bool bExplicitWrapSize
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bExplicitWrapSize")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bExplicitWrapSize")) = value;
    }
    
    public unsafe EOrientation Orientation
    {
        get => *(EOrientation*) (Inner.Ptr + GetFieldOffset("Orientation"));
        set => *(EOrientation*) (Inner.Ptr + GetFieldOffset("Orientation")) = value;
    }
    
    // Functions
    public unsafe UWrapBoxSlot? AddChildToWrapBox(UWidget? Content)
    {
        // A null Content is sent as a zero pointer; the value is held in a local so ObjectParam
        // can be given its address.
        var ContentPtr = Content != null ? Content.Inner.Ptr : IntPtr.Zero;
        
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        _span[0] = new FunctionParam.ObjectParam(new Ptr<IntPtr>(&ContentPtr), null);
        
        // The native return value comes back through ret_value_base and is cast to ObjectParam to
        // read the slot pointer; a different parameter kind would throw InvalidCastException.
        Inner.ProcessEvent("AddChildToWrapBox", param_collection, out var ret_value_base);

        // A zero return pointer becomes null instead of a wrapper around address zero.
        if (((FunctionParam.ObjectParam)ret_value_base!).Value == IntPtr.Zero)
        {
            return null;
        }

        return new UWrapBoxSlot(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret_value_base!).Value));
    }

    public unsafe void SetInnerSlotPadding(FVector2D InPadding)
    {
        var InPadding_param = InPadding;
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        // 8 is the byte size of FVector2D here, matching the span from InnerSlotPadding at 288 to
        // WrapWidth at 296.
        _span[0] = new FunctionParam.StructParam((IntPtr)(&InPadding_param), 8, null);
        
        Inner.ProcessEvent("SetInnerSlotPadding", param_collection, out _);
    }
}

/// <summary>
/// UPanelWidget_Repr fills offsets 0 to 287, and this class's own fields start at 288.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 328, Pack = 8)]
public unsafe struct UWrapBox_Repr
{
    [FieldOffset(0)] public UPanelWidget_Repr Super;
    [FieldOffset(288)] public FVector2D InnerSlotPadding;
    [FieldOffset(296)] public float WrapWidth;
    [FieldOffset(300)] public float WrapSize;
    /// <summary>
    /// The two flags and Orientation take consecutive single bytes at 304, 305 and 306; the rest up
    /// to Size 328 is not mapped by named fields.
    /// </summary>
    [FieldOffset(304)] public bool bExplicitWrapWidth;
    [FieldOffset(305)] public bool bExplicitWrapSize;
    [FieldOffset(306)] public EOrientation Orientation;

    /// <summary>
    /// fixed hands the struct's own address to the factory, so call this through a Repr pointer
    /// into native memory, not on a copy.
    /// </summary>
    public UWrapBox ToManaged(IUnrealFactory factory)
    {
        fixed (UWrapBox_Repr* self = &this)
        {
            return new UWrapBox(factory.CreateUObject((nint)self));
        }
    }
}
