/*
 * Wraps a native function library whose two methods pack their string arguments into a parameter
 * list. Each method then calls the native function of the same name through ProcessEvent on the
 * wrapped object. The class has no fields, so its static offset table serves only the lookup
 * override.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UHttpBpLib : UBlueprintFunctionLibrary, ITypeRepr<UHttpBpLib_Repr> {
    /// <summary>
    /// Shared by all instances and filled once, by the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UHttpBpLib(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }

    public unsafe UHttpBpLib_Repr* Repr => (UHttpBpLib_Repr*)((IPtr)Inner).Ptr;

    #region Functions
    /// <summary>
    /// Parameters go in the order URL, Title, Text; the index steps once after each slot, so the
    /// slots filled are 0, 1 and 2.
    /// </summary>
    public unsafe void PostTeamsMessage(FString URL, FString Title, FString Text) {
        var __Function_Inner = Inner;
        const string __Function_InternedName = "PostTeamsMessage";
        IFunctionParam __Function_RetValue;
        int __params_size = 3;
        List<IFunctionParam> __Function_params = new(__params_size);
        // The list is created with capacity 3, and SetCount makes those 3 slots exist so the span
        // can write them directly.
        CollectionsMarshal.SetCount(__Function_params, __params_size);
        var __Function_params_span = CollectionsMarshal.AsSpan(__Function_params);
        int __params_index = 0;
        // Each StringParam points at the method's own copy of the string argument, which stays
        // valid only until ProcessEvent returns.
        __Function_params_span[__params_index] = new StringParam(new(&URL));
        __params_index++;
        __Function_params_span[__params_index] = new StringParam(new(&Title));
        __params_index++;
        __Function_params_span[__params_index] = new StringParam(new(&Text));
        __Function_Inner.ProcessEvent(__Function_InternedName, __Function_params, out __Function_RetValue);
    }
    
    /// <summary>
    /// Packs its arguments the same way as PostTeamsMessage but with two slots:
    /// BPActorReferencePath at index 0 and Arg at index 1.
    /// </summary>
    public unsafe void SpawnHttpActor(FString BPActorReferencePath, FString Arg) {
        var __Function_Inner = Inner;
        const string __Function_InternedName = "SpawnHttpActor";
        IFunctionParam __Function_RetValue;
        int __params_size = 2;
        List<IFunctionParam> __Function_params = new(__params_size);
        CollectionsMarshal.SetCount(__Function_params, __params_size);
        var __Function_params_span = CollectionsMarshal.AsSpan(__Function_params);
        int __params_index = 0;
        __Function_params_span[__params_index] = new StringParam(new(&BPActorReferencePath));
        __params_index++;
        __Function_params_span[__params_index] = new StringParam(new(&Arg));
        __Function_Inner.ProcessEvent(__Function_InternedName, __Function_params, out __Function_RetValue);
    }
    #endregion
}
