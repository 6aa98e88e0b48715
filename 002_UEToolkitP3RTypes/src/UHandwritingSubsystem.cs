/*
 * Wraps a live engine object at Inner.Ptr, exposing its reflected fields as typed properties and
 * its reflected functions as C# methods. Field access goes through GetFieldOffset, which reads a
 * static name-to-offset table. The first constructor call with genOffsets true builds that table,
 * and every later instance shares it. Object-valued fields are read as raw pointers and wrapped
 * through the inner object's factory, with a zero pointer mapped to null, while map and array
 * fields are returned as pointers into the object itself. Each method packs its arguments into an
 * ordered list of typed parameter descriptors that point at the argument storage, calls
 * ProcessEvent with the function's name, and unwraps the returned descriptor as a bool or a
 * spawner wrapper.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over one engine object; Repr exposes the same memory as a UHandwritingSubsystem_Repr
/// struct pointer, and the properties below reach fields by name through the shared offset table.
/// </summary>
public class UHandwritingSubsystem : UGameInstanceSubsystem, ITypeRepr<UHandwritingSubsystem_Repr>
{
    /// <summary>
    ///  This cache stores the onset of Field in the UE runtime, making lookups of these offsets much faster in the long run.
    ///  <para>The overhead for adding fields to this dictionary will get evened out if you create more than 2 instances of any given object</para>
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor receives false for its second argument, and the offset table for this
    /// type is filled here instead. If an instance is created with genOffsets false before any
    /// table exists, FieldOffsets stays null and the first field access on any instance then
    /// throws.
    /// </summary>
    public UHandwritingSubsystem(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null test makes building the table a one-time cost: a second instance finds it
        // already filled and reuses the same offsets unchanged.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The null-forgiving operator skips any check, so calling this before the table is built
    /// throws a NullReferenceException, and a name missing from the table throws
    /// KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address without copying, so writes through this pointer change the
    /// engine object directly.
    /// </summary>
    public unsafe UHandwritingSubsystem_Repr* Repr => (UHandwritingSubsystem_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter reads a pointer-sized value at Inner.Ptr plus the field offset; for example, with
    /// Inner.Ptr at 0x1000 and an offset of 0x30, it reads the slot at 0x1030. A zero there yields
    /// null; otherwise each read builds a new wrapper over the factory-created object, so two reads
    /// give two distinct wrapper instances over the same address.
    /// </summary>
    public unsafe UAtlHandwritingDataAsset? HandwritingDataAsset
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingDataAsset")) == IntPtr.Zero)
            {
                return default;
            }
            return new UAtlHandwritingDataAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingDataAsset"))));
        }
        // Only the pointer slot is written: a null value stores zero, otherwise the wrapped
        // object's address. The old and new objects themselves are not touched here.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingDataAsset")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    /// <summary>
    /// Returns a pointer straight into the object's map field, not a copy and not null-checked, so
    /// reads and writes through it act on the engine object's own map.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EAtlEvtHandwritingType, UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<AHandwritingEffectBase_Repr>>>* PreloadedHandwritingEffectObjMap => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EAtlEvtHandwritingType, UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<AHandwritingEffectBase_Repr>>>*)(Inner.Ptr + GetFieldOffset("PreloadedHandwritingEffectObjMap"));

    /// <summary>
    /// Looked up by its own field name, so it resolves to a separate offset from the map above; the
    /// name must be present in the offset table or the lookup throws.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EAtlEvtHandwritingType, UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<AHandwritingEffectBase_Repr>>>* PreloadedHandwritingEffectObjMap_Field => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EAtlEvtHandwritingType, UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<AHandwritingEffectBase_Repr>>>*)(Inner.Ptr + GetFieldOffset("PreloadedHandwritingEffectObjMap_Field"));

    /// <summary>
    /// Same pattern as the two maps above, resolved through the
    /// PreloadedHandwritingEffectObjMap_Event entry in the table.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EAtlEvtHandwritingType, UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<AHandwritingEffectBase_Repr>>>* PreloadedHandwritingEffectObjMap_Event => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TMap<EAtlEvtHandwritingType, UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<AHandwritingEffectBase_Repr>>>*)(Inner.Ptr + GetFieldOffset("PreloadedHandwritingEffectObjMap_Event"));

    /// <summary>
    /// Same null-to-zero pattern as HandwritingDataAsset, but the non-zero pointer is wrapped as a
    /// UClass.
    /// </summary>
    public unsafe UClass? HandwritingSpawnerDefaultClass
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingSpawnerDefaultClass")) == IntPtr.Zero)
            {
                return default;
            }
            return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingSpawnerDefaultClass"))));
        }
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("HandwritingSpawnerDefaultClass")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    /// <summary>
    /// Pointer into the object's array field, whose elements are Ptr values to
    /// AHandwritingSpawner_Repr; the array is neither copied nor checked.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AHandwritingSpawner_Repr>>* HandwritingSpawnerClassArray => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<AHandwritingSpawner_Repr>>*)(Inner.Ptr + GetFieldOffset("HandwritingSpawnerClassArray"));

    /// <summary>
    /// Same read-wrap and write-pointer pattern as the other object fields, typed as
    /// UUILayoutDataTable.
    /// </summary>
    public unsafe UUILayoutDataTable? LayoutDataTable
    {
        get
        {
            if (*(IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == IntPtr.Zero)
            {
                return default;
            }
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))));
        }
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    /// <summary>
    /// Calls the engine function by name with six parameters. The two enum inputs go by the address
    /// of this method's own copies, and the four outputs go by the address of the caller's
    /// variables. The returned bool comes from the result descriptor.
    /// </summary>
    public unsafe bool GetAdjustedAllLayoutData(EHandwritingLayout InIndexPosRot, ref FVector OutPosition, ref float OutAngle, EHandwritingLayout InIndexScale, ref FVector OutScale, ref float OutSize)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedAllLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 6;
        // The list is first given a capacity of six, then SetCount makes those six slots real
        // (null) entries, so the span below can fill them by index without Add calls.
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        // Writing through the span fills the list's own backing storage, so the list handed to
        // ProcessEvent already holds every descriptor.
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        // The enum parameter is a by-value copy on this frame, so its address is valid while this
        // method runs; the size of 1 means one byte is read from it.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InIndexPosRot), 1);
        _listInd++;

        // The size 12 covers three 4-byte floats, so the caller's whole vector is addressed in
        // place rather than copied.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition), 12);
        _listInd++;

        // FloatParam receives the caller's float by address, so the result can reach that variable
        // through the pointer.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutAngle));
        _listInd++;

        // Second enum input, placed at index 3 so the order matches the engine function's
        // parameter order: position and rotation data first, then scale.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InIndexScale), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale), 12);
        _listInd++;

        // Final slot at index 5; no increment follows because the list is already full.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutSize));


        // Dispatch is by function name, and each descriptor is matched by position, so reordering
        // the slots above would pair values with the wrong parameters.
        _inner.ProcessEvent(_functionName, _params, out _result);

        // The result descriptor is cast to BoolParam; if it comes back as any other descriptor
        // type, the cast throws InvalidCastException.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Takes no layout index; the three floats are passed by address in slots 0 to 2, and the bool
    /// result is read as in the other layout getters.
    /// </summary>
    public unsafe bool GetAdjustedCallingLayoutData(ref float OutScale1, ref float OutScale2, ref float OutScale3)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedCallingLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 3;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale1));
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale2));
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale3));


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Two vector outputs of 12 bytes each, so 24 bytes of caller storage are addressed in total.
    /// </summary>
    public unsafe bool GetAdjustedDoubleExclamationLayoutData(ref FVector OutPosition1, ref FVector OutPosition2)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedDoubleExclamationLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 2;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition1), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition2), 12);


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Three vectors followed by one float; each slot's descriptor type must match its position,
    /// with StructParam for the vectors and FloatParam for the last value.
    /// </summary>
    public unsafe bool GetAdjustedExclamationQuestionLayoutData(ref FVector OutPosition1, ref FVector OutPosition2, ref FVector OutScale, ref float OutScaleFloat)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedExclamationQuestionLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 4;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition1), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition2), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScaleFloat));


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// One enum index, then a vector and two floats: four slots, with the index occupying slot 0.
    /// </summary>
    public unsafe bool GetAdjustedLayoutData(EHandwritingLayout InIndex, ref FVector OutPosition, ref float OutAngle, ref float OutScale)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 4;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InIndex), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutAngle));
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale));


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Two slots: the one-byte layout index and the 12-byte position vector.
    /// </summary>
    public unsafe bool GetAdjustedLayoutPosition(EHandwritingLayout InIndex, ref FVector OutPosition)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedLayoutPosition";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 2;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InIndex), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition), 12);


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Two slots: the layout index and one float for the angle, passed by the caller's address.
    /// </summary>
    public unsafe bool GetAdjustedLayoutRotation(EHandwritingLayout InIndex, ref float OutAngle)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedLayoutRotation";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 2;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InIndex), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutAngle));


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Same shape as GetAdjustedLayoutRotation, but the float slot carries the scale.
    /// </summary>
    public unsafe bool GetAdjustedLayoutScale(EHandwritingLayout InIndex, ref float OutScale)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedLayoutScale";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 2;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InIndex), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale));


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Three 12-byte vector outputs in slots 0 to 2, with no index input.
    /// </summary>
    public unsafe bool GetAdjustedQuestionLayoutData(ref FVector OutPosition1, ref FVector OutPosition2, ref FVector OutPosition3)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedQuestionLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 3;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition1), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition2), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition3), 12);


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// A vector position, a vector scale and a float size, in that order.
    /// </summary>
    public unsafe bool GetAdjustedWhineLayoutData(ref FVector OutPosition, ref FVector OutScale, ref float OutSize)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedWhineLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 3;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutScale), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutSize));


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Four vector outputs fill the list exactly, so index 3 is the last slot written.
    /// </summary>
    public unsafe bool GetAdjustedWoofLayoutData(ref FVector OutPosition1, ref FVector OutPosition2, ref FVector OutPosition3, ref FVector OutPosition4)
    {
        var _inner = this.Inner;

        var _functionName = "GetAdjustedWoofLayoutData";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 4;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;


        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition1), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition2), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition3), 12);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutPosition4), 12);


        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Takes no arguments, so an empty list is passed and no addresses are taken, which is why this
    /// method needs no unsafe context.
    /// </summary>
    public bool IsPolandLanguage()
    {
        var _inner = this.Inner;

        var _functionName = "IsPolandLanguage";


        Core.Types.Interfaces.IFunctionParam _result;

        var _params = new List<Core.Types.Interfaces.IFunctionParam>();

        // The result descriptor is unwrapped as a bool, like the layout getters above.
        _inner.ProcessEvent(_functionName, _params, out _result);


        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)_result).Value;
    }

    /// <summary>
    /// Six parameters in engine order: world context object, group type, handwriting type, request
    /// struct, auto-destroy flag and loop flag. The returned object pointer becomes a spawner
    /// wrapper or null.
    /// </summary>
    public unsafe AHandwritingSpawner? SpawnHandwritingAtLocation(UObject WorldContextObject, EAtlHandwritingGroupType GroupType, EAtlEvtHandwritingType Type, ref FAtlHandwritingNiagaraRequestParam InParam, bool bAutoDestroySpawner, bool InbLoop)
    {
        // The object argument is reduced to its raw address in a local so that ObjectParam can
        // take that local's address; a null argument is sent as a zero pointer.
        var tmp_WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var _inner = this.Inner;

        var _functionName = "SpawnHandwritingAtLocation";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 6;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;

        // ObjectParam points at the local holding the address, not at the wrapper object.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&tmp_WorldContextObject);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&GroupType), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&Type), 1);
        _listInd++;

        // The request struct is addressed in the caller's storage with a size of 56 bytes, so the
        // engine reads it in place.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InParam), 56);
        _listInd++;

        // Both flags are by-value copies on this frame, so their addresses remain valid for the
        // whole call.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bAutoDestroySpawner);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&InbLoop);


        _inner.ProcessEvent(_functionName, _params, out _result);

        // A zero object pointer in the result maps to null. Otherwise the pointer is wrapped
        // through the inner object's factory into a new AHandwritingSpawner on each call.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_result).Value == IntPtr.Zero ? null : new AHandwritingSpawner(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_result).Value));
    }

    /// <summary>
    /// Eight parameters. Here the two enums come first and the character object third, followed by
    /// the socket name, spawn rule, request struct and the two flags.
    /// </summary>
    public unsafe AHandwritingSpawner? SpawnHandwritingAttached(EAtlHandwritingGroupType GroupType, EAtlEvtHandwritingType Type, ACharacter Character, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName AttachSocketName, EHandwritingSpawnRules InSpawnRule, ref FAtlHandwritingNiagaraRequestParam InParam, bool bAutoDestroySpawner, bool InbLoop)
    {
        // A null character is passed as a zero pointer rather than being rejected here.
        var tmp_Character = Character is not null ? Character.Inner.Ptr : IntPtr.Zero;
        var _inner = this.Inner;

        var _functionName = "SpawnHandwritingAttached";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 8;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&GroupType), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&Type), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&tmp_Character);
        _listInd++;

        // The FName copy on this frame is passed by address through NameParam.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&AttachSocketName);
        _listInd++;

        // The spawn rule is a third one-byte enum, placed after the socket name.
        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InSpawnRule), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InParam), 56);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bAutoDestroySpawner);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&InbLoop);


        _inner.ProcessEvent(_functionName, _params, out _result);

        // Unwrapped the same way as in SpawnHandwritingAtLocation: a zero pointer gives null, any
        // other pointer a new spawner wrapper.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_result).Value == IntPtr.Zero ? null : new AHandwritingSpawner(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_result).Value));
    }

    /// <summary>
    /// Same eight-slot layout as SpawnHandwritingAttached, except that the third slot carries an
    /// ANpcBaseCore object instead of an ACharacter.
    /// </summary>
    public unsafe AHandwritingSpawner? SpawnHandwritingAttachedNpc(EAtlHandwritingGroupType GroupType, EAtlEvtHandwritingType Type, ANpcBaseCore NpcBase, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName AttachSocketName, EHandwritingSpawnRules InSpawnRule, ref FAtlHandwritingNiagaraRequestParam InParam, bool bAutoDestroySpawner, bool InbLoop)
    {
        // As with the other spawn methods, a null NpcBase becomes a zero pointer, and its address
        // is taken from this local.
        var tmp_NpcBase = NpcBase is not null ? NpcBase.Inner.Ptr : IntPtr.Zero;
        var _inner = this.Inner;

        var _functionName = "SpawnHandwritingAttachedNpc";

        Core.Types.Interfaces.IFunctionParam _result;

        var _listCount = 8;
        var _params = new List<Core.Types.Interfaces.IFunctionParam>(_listCount);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(_params, _listCount);
        var _params_bld = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(_params);
        var _listInd = 0;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&GroupType), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&Type), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&tmp_NpcBase);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&AttachSocketName);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InSpawnRule), 1);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InParam), 56);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bAutoDestroySpawner);
        _listInd++;

        _params_bld[_listInd] = new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&InbLoop);


        // Dispatches SpawnHandwritingAttachedNpc by name; the slot order above must match the
        // engine function's parameters.
        _inner.ProcessEvent(_functionName, _params, out _result);

        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_result).Value == IntPtr.Zero ? null : new AHandwritingSpawner(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)_result).Value));
    }
}
