/*
 * Gives typed access to the padding, fill and alignment fields of the native slot object at
 * Inner.Ptr, and calls its five native setters by name. Each property takes the field's byte
 * offset from a static table and adds it to the object address, then reads or writes the field in
 * place. The table is built on the first construction. Each setter copies its argument to a stack
 * local and wraps a pointer to it in a parameter of the matching kind: bool, float, byte or
 * struct. It sends that one-element list to ProcessEvent and discards the returned value.
 * Instances come from UWrapBox.AddChildToWrapBox or from UWrapBoxSlot_Repr.ToManaged over the same
 * 96-byte layout.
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

public class UWrapBoxSlot : UPanelSlot, ITypeRepr<UWrapBoxSlot_Repr>
{
    /// <summary>
    /// Name-to-offset table shared by every UWrapBoxSlot, null until a constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public UWrapBoxSlot(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A missing name throws KeyNotFoundException; an unbuilt table throws
        // NullReferenceException.
        return FieldOffsets![Name];
    }

    public unsafe UWrapBoxSlot_Repr* Repr => (UWrapBoxSlot_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points into the native object, so edits through it bypass SetPadding and take effect in
    /// place.
    /// </summary>
    public unsafe FMargin* Padding => (FMargin*) (Inner.Ptr + GetFieldOffset("Padding"));
    
    public unsafe bool bFillEmptySpace
    {
        // Read as a byte so any nonzero value is true; the setter stores 0 or 1.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bFillEmptySpace")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bFillEmptySpace")) = value;
    }
    
    public unsafe float FillSpanWhenLessThan
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("FillSpanWhenLessThan"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("FillSpanWhenLessThan")) = value;
    }
    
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
    public unsafe void SetFillEmptySpace(bool InbFillEmptySpace)
    {
        // Copying to a local gives an addressable value; the pointer to it is valid only until
        // this method returns.
        var InbFillEmptySpace_param = InbFillEmptySpace;
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        _span[0] = new FunctionParam.BoolParam(new Ptr<bool>(&InbFillEmptySpace_param), 255, null);
        
        Inner.ProcessEvent("SetFillEmptySpace", param_collection, out _);
    }

    public unsafe void SetFillSpanWhenLessThan(float InFillSpanWhenLessThan)
    {
        var InFillSpanWhenLessThan_param = InFillSpanWhenLessThan;
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        // FloatParam is given the address of the local copy, not the caller's variable.
        _span[0] = new FunctionParam.FloatParam(new Ptr<float>(&InFillSpanWhenLessThan_param), null);
        
        Inner.ProcessEvent("SetFillSpanWhenLessThan", param_collection, out _);
    }

    public unsafe void SetHorizontalAlignment(EHorizontalAlignment InHorizontalAlignment)
    {
        var InHorizontalAlignment_param = InHorizontalAlignment;
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        // The enum is passed through a byte pointer, matching the one-byte HorizontalAlignment
        // field at offset 80 that VerticalAlignment follows at 81.
        _span[0] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&InHorizontalAlignment_param), null);
        
        Inner.ProcessEvent("SetHorizontalAlignment", param_collection, out _);
    }

    public unsafe void SetPadding(FMargin InPadding)
    {
        var InPadding_param = InPadding;
        var param_collection = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(param_collection, 1);
        var _span = CollectionsMarshal.AsSpan(param_collection);
        // 16 bytes is FMargin's size, the span from Padding at 56 to bFillEmptySpace at 72.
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
/// Explicit offsets must match the native object exactly, because the wrapper properties and this
/// struct read the same memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UWrapBoxSlot_Repr
{
    [FieldOffset(0)] public UPanelSlot_Repr Super;
    [FieldOffset(56)] public FMargin Padding;
    /// <summary>
    /// bFillEmptySpace is one byte at 72; bytes 73 to 75 are unmapped, so the float at 76 sits on a
    /// four-byte boundary.
    /// </summary>
    [FieldOffset(72)] public bool bFillEmptySpace;
    [FieldOffset(76)] public float FillSpanWhenLessThan;
    [FieldOffset(80)] public EHorizontalAlignment HorizontalAlignment;
    [FieldOffset(81)] public EVerticalAlignment VerticalAlignment;

    public UWrapBoxSlot ToManaged(IUnrealFactory factory)
    {
        // The wrapper refers to this struct's own address, so call this through a Repr pointer
        // into native memory, never on a local copy.
        fixed (UWrapBoxSlot_Repr* self = &this)
        {
            return new UWrapBoxSlot(factory.CreateUObject((nint)self));
        }
    }
}
