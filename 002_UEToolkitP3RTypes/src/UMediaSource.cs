/*
 * Wraps a native media-source object and forwards calls to it by name through Inner.ProcessEvent.
 * Getter methods pass an empty parameter list and read the single out parameter. Setter methods
 * build a two-entry list of typed parameter objects that point at the key and the value, in
 * key-then-value order. UMediaSource_Repr holds only the embedded base layout, filling the 128
 * bytes that UBaseMediaSource_Repr then extends.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantUnsafeContext

namespace UE.Toolkit.P3RTypes;

public class UMediaSource : UObject, ITypeRepr<UMediaSource_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;

    public UMediaSource(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMediaSource_Repr* Repr => (UMediaSource_Repr*) ((IPtr)Inner).Ptr;

    public FString GetUrl()
    {
        Inner.ProcessEvent(@"GetUrl", new List<IFunctionParam>(), out var _outParam);
        // The out parameter is cast first to StringParam and then to
        // FunctionParamCopyable<FString>; a result of any other type makes the cast throw
        // InvalidCastException.
        return ((FunctionParamCopyable<FString>) (StringParam) _outParam).Value;
    }

    public unsafe void SetMediaOptionBool(ref FName Key, bool Value)
    {
        var _params = new List<IFunctionParam>(2);
        // SetCount gives the list two default entries so the span below has real slots to write
        // into; with only the initial capacity, Count would be zero and the span empty.
        CollectionsMarshal.SetCount(_params, 2);
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        var _offset = 0;
        // Key is a ref parameter, so Unsafe.AsPointer yields the address of the caller's variable,
        // and the parameter wraps that address rather than a copy of the name.
        _paramsSpan[_offset++] = new NameParam(new((FName*)Unsafe.AsPointer(ref Key)));
        // Value is a by-value argument, so its address points at this method's own copy of the
        // flag.
        _paramsSpan[_offset++] = new BoolParam(new(&Value), 255);
        Inner.ProcessEvent(@"SetMediaOptionBool", _params, out _);
    }

    public unsafe void SetMediaOptionFloat(ref FName Key, float Value)
    {
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        var _offset = 0;
        _paramsSpan[_offset++] = new NameParam(new((FName*)Unsafe.AsPointer(ref Key)));
        _paramsSpan[_offset++] = new FloatParam(new(&Value));
        Inner.ProcessEvent(@"SetMediaOptionFloat", _params, out _);
    }

    public unsafe void SetMediaOptionInt64(ref FName Key, long Value)
    {
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        var _offset = 0;
        _paramsSpan[_offset++] = new NameParam(new((FName*)Unsafe.AsPointer(ref Key)));
        _paramsSpan[_offset++] = new Int64Param(new(&Value));
        Inner.ProcessEvent(@"SetMediaOptionInt64", _params, out _);
    }

    public unsafe void SetMediaOptionString(ref FName Key, FString Value)
    {
        var _params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(_params, 2);
        var _paramsSpan = CollectionsMarshal.AsSpan(_params);
        var _offset = 0;
        _paramsSpan[_offset++] = new NameParam(new((FName*)Unsafe.AsPointer(ref Key)));
        _paramsSpan[_offset++] = new StringParam(new(&Value));
        Inner.ProcessEvent(@"SetMediaOptionString", _params, out _);
    }

    public bool Validate()
    {
        Inner.ProcessEvent(@"Validate", new List<IFunctionParam>(), out var _outParam);
        // Same pattern as GetUrl: a result that is not a BoolParam makes the cast throw
        // InvalidCastException.
        return ((BoolParam) _outParam).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public partial struct UMediaSource_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public unsafe UMediaSource ToManaged(IUnrealFactory factory)
    {
        fixed (UMediaSource_Repr* self = &this)
        {
            return new UMediaSource(factory.CreateUObject((nint) self)!);
        }
    }
}
