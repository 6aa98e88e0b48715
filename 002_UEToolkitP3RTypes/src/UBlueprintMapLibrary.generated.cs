/*
 * Managed wrapper exposing seven map helpers and a by-name map property setter, each for an
 * int-to-int map. Each method builds a list of parameter objects pointing at the caller's storage.
 * It hands that list to Inner.ProcessEvent under the method's own name. Where there is a result,
 * it reads it from the returned parameter. The field offset table is static and built once, by the
 * first instance constructed with genOffsets set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region Classes

// Class: BlueprintMapLibrary
// 0x0 (0x28 - 0x28)
public unsafe class UBlueprintMapLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBlueprintMapLibrary_Repr>
{
    /// <summary>
    /// Shared by all instances and stays null until an instance is built with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so only this class's offset table is built here.
    /// </summary>
    public UBlueprintMapLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Checked on each construction, so the table is created at most once, except that two
        // threads constructing at once could both build it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no instance was ever built with genOffsets true (null table) or if Name is not a
    /// key in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped object's address as the layout struct without copying.
    /// </summary>
    public UBlueprintMapLibrary_Repr* Repr => (UBlueprintMapLibrary_Repr*)Inner.Ptr;

    public void Map_Add(ref TMap<int, int> TargetMap, ref int Key, ref int Value)
    {
        // Unsafe.AsPointer does not pin, so the refs should point at storage that cannot move
        // during the call, such as locals or native memory.
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null),
                             new IntParam(new((int*)Unsafe.AsPointer(ref Key)), null),
                             new IntParam(new((int*)Unsafe.AsPointer(ref Value)), null)];
        // Parameter order in the list follows the function's parameter order.
        Inner.ProcessEvent(nameof(Map_Add), _params, out _);
    }

    public void Map_Clear(ref TMap<int, int> TargetMap)
    {
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null)];
        Inner.ProcessEvent(nameof(Map_Clear), _params, out _);
    }

    public bool Map_Contains(ref TMap<int, int> TargetMap, ref int Key)
    {
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null),
                             new IntParam(new((int*)Unsafe.AsPointer(ref Key)), null)];
        // The return value comes back as a separate parameter, not as an entry in the list.
        Inner.ProcessEvent(nameof(Map_Contains), _params, out IFunctionParam __ReturnValue);
        // The cast throws if the returned parameter is not a BoolParam.
        return ((BoolParam)__ReturnValue).Value;
    }

    public bool Map_Find(ref TMap<int, int> TargetMap, ref int Key, ref int Value)
    {
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null),
                             new IntParam(new((int*)Unsafe.AsPointer(ref Key)), null),
                             new IntParam(new((int*)Unsafe.AsPointer(ref Value)), null)];
        // Value is passed by pointer, so anything the call writes there is visible to the caller
        // after it returns.
        Inner.ProcessEvent(nameof(Map_Find), _params, out IFunctionParam __ReturnValue);
        return ((BoolParam)__ReturnValue).Value;
    }

    public void Map_Keys(ref TMap<int, int> TargetMap, ref TArray<int> Keys)
    {
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null),
                             new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref Keys)), null)];
        // Keys is passed by pointer, so whatever the call stores in it reaches the caller's array.
        Inner.ProcessEvent(nameof(Map_Keys), _params, out _);
    }

    public int Map_Length(ref TMap<int, int> TargetMap)
    {
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null)];
        Inner.ProcessEvent(nameof(Map_Length), _params, out IFunctionParam __ReturnValue);
        // The cast throws if the returned parameter is not an IntParam.
        return ((IntParam)__ReturnValue).Value;
    }

    public bool Map_Remove(ref TMap<int, int> TargetMap, ref int Key)
    {
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null),
                             new IntParam(new((int*)Unsafe.AsPointer(ref Key)), null)];
        Inner.ProcessEvent(nameof(Map_Remove), _params, out IFunctionParam __ReturnValue);
        return ((BoolParam)__ReturnValue).Value;
    }

    public void Map_Values(ref TMap<int, int> TargetMap, ref TArray<int> Values)
    {
        List<IFunctionParam> _params = [new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref TargetMap)), null),
                             new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref Values)), null)];
        Inner.ProcessEvent(nameof(Map_Values), _params, out _);
    }

    public void SetMapPropertyByName(UObject Object, FName PropertyName, ref TMap<int, int> Value)
    {
        // A null Object is passed as a zero pointer instead of being dereferenced.
        IntPtr __Object = Object is not null ? Object.Inner.Ptr : IntPtr.Zero;
        // The pointers refer to this method's local and parameter, so they stay valid only for the
        // duration of the call.
        List<IFunctionParam> _params = [new ObjectParam(new Ptr<nint>(&__Object), null),
                             new NameParam(new Ptr<FName>(&PropertyName), null),
                             new MapParam(new((TMap<int, int>*)Unsafe.AsPointer(ref Value)), null)];
        Inner.ProcessEvent(nameof(SetMapPropertyByName), _params, out _);
    }

}

#endregion
