/*
 * Wraps a native interface object and calls four of its script functions by name through the
 * wrapped object's ProcessEvent. Each call packs its single argument as a struct parameter of
 * fixed byte size in a one-element list and runs ProcessEvent. The three query calls then cast the
 * output parameter to a boolean. The layout struct adds nothing to the interface base, so none of
 * these calls use field offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UGameplayTagAssetInterface_Repr {
    [FieldOffset(0x0)] public UInterface_Repr Super;
    
    public UGameplayTagAssetInterface ToManaged(IUnrealFactory factory) {
        fixed (UGameplayTagAssetInterface_Repr* ptr = &this)
            return new UGameplayTagAssetInterface(factory.CreateUObject((nint)ptr));
    }
}

public unsafe class UGameplayTagAssetInterface : UInterface, ITypeRepr<UGameplayTagAssetInterface_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    public UGameplayTagAssetInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UGameplayTagAssetInterface_Repr* Repr => (UGameplayTagAssetInterface_Repr*)Inner.Ptr;
    
    // FUNCTION
    public void GetOwnedGameplayTags(ref FGameplayTagContainer TagContainer)
    {
        var funcName = "GetOwnedGameplayTags";
        IFunctionParam callOutputParam;
        // The size 32 matches the 0x20 bytes a tag container spans in the expression structs (0x28
        // to 0x48). The address of the caller's ref variable is passed, so the native function
        // reads and writes that container in place.
        var args = new List<IFunctionParam> { new StructParam((nint)Unsafe.AsPointer(ref TagContainer), 32, null) };
        // No output is read here. Any result reaches the caller only through the container passed
        // by ref.
        Inner.ProcessEvent(funcName, args, out callOutputParam);
    }
    public bool HasAllMatchingGameplayTags(ref FGameplayTagContainer TagContainer)
    {
        var funcName = "HasAllMatchingGameplayTags";
        IFunctionParam callOutputParam;
        var args = new List<IFunctionParam> { new StructParam((nint)Unsafe.AsPointer(ref TagContainer), 32, null) };
        // The query receives the container by address, so any change the native side makes is
        // visible to the caller as well.
        Inner.ProcessEvent(funcName, args, out callOutputParam);
        // The cast expects a BoolParam. A null output fails on Value, and any other parameter type
        // fails the cast.
        return ((BoolParam)callOutputParam).Value;
    }
    public bool HasAnyMatchingGameplayTags(ref FGameplayTagContainer TagContainer)
    {
        var funcName = "HasAnyMatchingGameplayTags";
        IFunctionParam callOutputParam;
        var args = new List<IFunctionParam> { new StructParam((nint)Unsafe.AsPointer(ref TagContainer), 32, null) };
        Inner.ProcessEvent(funcName, args, out callOutputParam);
        return ((BoolParam)callOutputParam).Value;
    }
    public bool HasMatchingGameplayTag(FGameplayTag TagToCheck)
    {
        var funcName = "HasMatchingGameplayTag";
        IFunctionParam callOutputParam;
        // TagToCheck is a by-value local, so its address is taken with & and passed as an 8-byte
        // struct. Changes made on the native side never reach the caller.
        var args = new List<IFunctionParam> { new StructParam((nint)(&TagToCheck), 8, null) };
        Inner.ProcessEvent(funcName, args, out callOutputParam);
        return ((BoolParam)callOutputParam).Value;
    }
    
}
