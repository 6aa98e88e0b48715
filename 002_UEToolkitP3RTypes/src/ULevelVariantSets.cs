/*
 * Wraps a level variant sets object. Its director class reference and variant set array are read
 * in place, and three engine functions are called by name to count variant sets and to fetch one
 * by index or by name. Each call builds a parameter list from pointers to its arguments, runs
 * ProcessEvent on the inner object and reads back one return parameter. Object results come back
 * as addresses, with zero mapped to null and any other value wrapped in a new UVariantSet.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE5_4_4 = UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 0x8)]
public unsafe struct ULevelVariantSets_Repr {
    [FieldOffset(0x000)] public UObject_Repr Super;
    /// <summary>
    /// Held as a plain object pointer in the layout; the managed property reads the same slot and
    /// wraps it as a UClass.
    /// </summary>
    [FieldOffset(0x028)] public UObject_Repr* DirectorClass;
    [FieldOffset(0x030)] public UE5_4_4.TArray<nint> VariantSets;
    public ULevelVariantSets ToManaged(IUnrealFactory factory) {
        fixed (void* self = &this) {
            return new ULevelVariantSets(factory.CreateUObject((nint) self));
        }
    }
}

public class ULevelVariantSets : UObject, ITypeRepr<ULevelVariantSets_Repr> {
    private static Dictionary<string, int> FieldOffsets;

    public ULevelVariantSets(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    private nint FieldAddress(string name) => ((IPtr) Inner).Ptr + GetFieldOffset(name);

    public unsafe ULevelVariantSets_Repr* Repr => (ULevelVariantSets_Repr*) ((IPtr) Inner).Ptr;

    public unsafe UClass DirectorClass {
        get {
            var objectPtr = *(nint*) FieldAddress("DirectorClass");
            return objectPtr == 0 ? null : new UClass(Inner.GetFactory().CreateUObject(objectPtr), true);
        }
        set => *(nint*) FieldAddress("DirectorClass") = value != null ? ((IPtr) value.Inner).Ptr : 0;
    }

    /// <summary>
    /// Pointer into the native array; its elements are addresses of variant set layouts, not
    /// managed wrappers.
    /// </summary>
    public unsafe UE5_4_4.TArray<Ptr<UVariantSet_Repr>>* VariantSets => (UE5_4_4.TArray<Ptr<UVariantSet_Repr>>*) FieldAddress("VariantSets");

    public int GetNumVariantSets() {
        // The function takes no arguments, so an empty parameter list is sent, and the result is
        // unpacked as an int.
        Inner.ProcessEvent("GetNumVariantSets", new List<IFunctionParam>(), out var __RetParam);
        return ((FunctionParam.IntParam) __RetParam).Value;
    }

    public unsafe UVariantSet GetVariantSet(int VariantSetIndex) {
        var __Params = new List<IFunctionParam> {
            new FunctionParam.IntParam(new Ptr<int>(&VariantSetIndex), (IUnrealMemoryInternal) null)
        };
        // The index is passed by the address of this method's own parameter, which is valid only
        // for the duration of this call.
        Inner.ProcessEvent("GetVariantSet", __Params, out var __RetParam);
        var __RetValPtr = ((FunctionParam.ObjectParam) __RetParam).Value;
        return __RetValPtr == 0 ? null : new UVariantSet(Inner.GetFactory().CreateUObject(__RetValPtr), true);
    }

    public unsafe UVariantSet GetVariantSetByName(UE5_4_4.FString VariantSetName) {
        var __Params = new List<IFunctionParam> {
            new FunctionParam.StringParam(new Ptr<UE5_4_4.FString>(&VariantSetName), (IUnrealMemoryInternal) null)
        };
        Inner.ProcessEvent("GetVariantSetByName", __Params, out var __RetParam);
        var __RetValPtr = ((FunctionParam.ObjectParam) __RetParam).Value;
        return __RetValPtr == 0 ? null : new UVariantSet(Inner.GetFactory().CreateUObject(__RetValPtr), true);
    }
}
