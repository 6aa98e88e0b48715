/*
 * Wraps a native level variant sets actor so managed code can read its fields in place and call
 * its engine functions by name. Field reads add an offset, looked up by name in a dictionary
 * shared by all instances, to the object's native address. That dictionary is filled by the first
 * instance constructed with genOffsets left true. Each function wrapper packs pointers to its
 * arguments into a parameter list, runs ProcessEvent on the inner object and unpacks the return
 * parameter, wrapping a nonzero object address in a new managed object and turning zero into null.
 */
using System.Collections.Generic;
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

public class ALevelVariantSetsActor : AActor, ITypeRepr<ALevelVariantSetsActor_Repr> {
    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true; before
    /// that, any field access through GetFieldOffset throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ALevelVariantSetsActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    private nint FieldAddress(string name) => ((IPtr) Inner).Ptr + GetFieldOffset(name);

    public unsafe ALevelVariantSetsActor_Repr* Repr => (ALevelVariantSetsActor_Repr*) ((IPtr) Inner).Ptr;

    public unsafe FSoftObjectPath* LevelVariantSets => (FSoftObjectPath*) FieldAddress("LevelVariantSets");

    public unsafe UE5_4_4.TMap<Ptr<UObject_Repr>, Ptr<ULevelVariantSetsFunctionDirector_Repr>>* DirectorInstances => (UE5_4_4.TMap<Ptr<UObject_Repr>, Ptr<ULevelVariantSetsFunctionDirector_Repr>>*) FieldAddress("DirectorInstances");

    /// <summary>
    /// bLoad is passed by the address of this method's own parameter, so that pointer is only valid
    /// while the call runs.
    /// </summary>
    public unsafe ULevelVariantSets GetLevelVariantSets(bool bLoad) {
        var __Params = new List<IFunctionParam> {
            new FunctionParam.BoolParam(new Ptr<bool>(&bLoad), 0xFF, (IUnrealMemoryInternal) null)
        };
        Inner.ProcessEvent("GetLevelVariantSets", __Params, out var __RetParam);
        var __RetValPtr = ((FunctionParam.ObjectParam) __RetParam).Value;
        return __RetValPtr == 0 ? null : new ULevelVariantSets(Inner.GetFactory().CreateUObject(__RetValPtr), true);
    }

    public unsafe void SetLevelVariantSets(ULevelVariantSets InVariantSets) {
        // A null argument is sent as address zero.
        nint InVariantSetsPtr = InVariantSets != null ? ((IPtr) InVariantSets.Inner).Ptr : 0;
        var __Params = new List<IFunctionParam> {
            new FunctionParam.ObjectParam(new Ptr<nint>(&InVariantSetsPtr), (IUnrealMemoryInternal) null)
        };
        Inner.ProcessEvent("SetLevelVariantSets", __Params, out var __RetParam);
    }

    public unsafe bool SwitchOnVariantByIndex(int VariantSetIndex, int VariantIndex) {
        var __Params = new List<IFunctionParam> {
            new FunctionParam.IntParam(new Ptr<int>(&VariantSetIndex), (IUnrealMemoryInternal) null),
            new FunctionParam.IntParam(new Ptr<int>(&VariantIndex), (IUnrealMemoryInternal) null)
        };
        Inner.ProcessEvent("SwitchOnVariantByIndex", __Params, out var __RetParam);
        return ((FunctionParam.BoolParam) __RetParam).Value;
    }

    /// <summary>
    /// Both FString values are this method's own copies, and their addresses are what gets passed.
    /// </summary>
    public unsafe bool SwitchOnVariantByName(UE5_4_4.FString VariantSetName, UE5_4_4.FString VariantName) {
        var __Params = new List<IFunctionParam> {
            new FunctionParam.StringParam(new Ptr<UE5_4_4.FString>(&VariantSetName), (IUnrealMemoryInternal) null),
            new FunctionParam.StringParam(new Ptr<UE5_4_4.FString>(&VariantName), (IUnrealMemoryInternal) null)
        };
        Inner.ProcessEvent("SwitchOnVariantByName", __Params, out var __RetParam);
        return ((FunctionParam.BoolParam) __RetParam).Value;
    }
}
