/*
 * Wraps a live engine object, reached through a raw pointer, and exposes its fields and script
 * functions to managed code. Field accessors add a byte offset, looked up by name, to the object's
 * base address. The offset table is a static dictionary shared by all instances and built by the
 * first instance constructed with genOffsets true. Each function wrapper stores its arguments in
 * locals, passes pointers to those locals in a parameter list, and calls ProcessEvent with the
 * function's name, so the engine reads and writes the locals in place. The table must exist before
 * any field accessor runs.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using Interfaces = UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBP_BtlResidentDataComp_C : UBtlResidentDataBase, ITypeRepr<UBP_BtlResidentDataComp_C_Repr>
{
    /// <summary>
    /// Maps field names to byte offsets from the object's base address. It stays null until an
    /// instance is constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Only the first qualifying constructor call fills the table. Later instances reuse it, so an
    /// instance built with genOffsets false still works if another instance built the table first.
    /// </summary>
    public UBP_BtlResidentDataComp_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The null-forgiving operator skips the null check, so calling this before the table is built
    /// throws NullReferenceException. A name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Reinterprets the base address itself as the whole struct, with no offset added.
    /// </summary>
    public unsafe UBP_BtlResidentDataComp_C_Repr* Repr => (UBP_BtlResidentDataComp_C_Repr*)Inner.Ptr;
    /// <summary>
    /// The address is the base plus the named offset. For example, a base of 0x1000 and an offset
    /// of 0x30 give 0x1030.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + this.GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// Returns a pointer into the object's own memory rather than a copy, so writes through it
    /// change the engine object directly.
    /// </summary>
    public unsafe TArray<Ptr<TSoftObjectPtr<UNiagaraSystem_Repr>>>* StatusEffectList => (TArray<Ptr<TSoftObjectPtr<UNiagaraSystem_Repr>>>*)(Inner.Ptr + this.GetFieldOffset("StatusEffectList"));

    /// <summary>
    /// The function takes no arguments, so the list is empty. The output from ProcessEvent is
    /// discarded.
    /// </summary>
    public void LoadAsync()
    {
        Inner.ProcessEvent("LoadAsync",new List<Interfaces.IFunctionParam>()
            , out var _);
    }
    
    public unsafe void OnLoaded_8537D89D49349AFF693E8B9442142DF0(UObject Loaded)
    {
        // A null argument becomes a zero pointer, which the engine receives as a null object
        // reference.
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        // The parameter holds the address of the local LoadedPtr, so it is valid only for the
        // duration of this call.
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B9442142DF0",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    /// <summary>
    /// Follows the same pattern as the method above. Only the function name differs, and it must
    /// match the engine function's name exactly for ProcessEvent to find it.
    /// </summary>
    public unsafe void OnLoaded_8537D89D49349AFF693E8B9491BD2D61(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B9491BD2D61",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B94ECB4AD37(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B94ECB4AD37",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B94E0CFAA77(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B94E0CFAA77",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B943C8EF7D3(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B943C8EF7D3",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B941C796B3E(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B941C796B3E",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B94343FC687(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B94343FC687",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B94393B7AFD(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B94393B7AFD",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    /// <summary>
    /// Follows the same pattern again. These wrappers differ only in the name string they pass.
    /// </summary>
    public unsafe void OnLoaded_8537D89D49349AFF693E8B9451E033A8(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B9451E033A8",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B94F82B107D(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B94F82B107D",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B94846FB045(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B94846FB045",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B94547F5CA5(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B94547F5CA5",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void OnLoaded_8537D89D49349AFF693E8B9422923015(UObject Loaded)
    {
        var LoadedPtr = Loaded?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("OnLoaded_8537D89D49349AFF693E8B9422923015",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&LoadedPtr), null),
        }, out var _);
    }
    public unsafe void GetSummonFX(ref UNiagaraSystem SummonFX)
    {
        // The current value goes in as a pointer, so the engine can read it and overwrite it.
        var SummonFXPtr = SummonFX?.Inner.Ptr ?? nint.Zero;
        Inner.ProcessEvent("GetSummonFX",new List<Interfaces.IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)&SummonFXPtr), null),
        }, out var _);
        // Reads back whatever the engine left in the local. A nonzero pointer is wrapped through
        // the factory in a new managed object, and zero gives null. The caller's original wrapper
        // is always replaced, even if the pointer did not change.
        SummonFX = SummonFXPtr != nint.Zero ? new UNiagaraSystem(Inner.GetFactory().CreateUObject(SummonFXPtr), true) : null;
    }
    /// <summary>
    /// Every parameter, including the engine's temporaries, must be supplied. The list mirrors the
    /// function's full parameter layout, so the entries must stay in this order.
    /// </summary>
    public unsafe void GetStatusEffect(EBtlBadStatusIcon Index, ref TSoftObjectPtr<UNiagaraSystem_Repr> SoftObj, EBtlBadStatusIcon Temp_byte_Variable, int Temp_int_Variable, int Temp_int_Variable_1, int Temp_int_Variable_2, int Temp_int_Variable_3, int Temp_int_Variable_4, int Temp_int_Variable_5, int Temp_int_Variable_6, int Temp_int_Variable_7, int Temp_int_Variable_8, int Temp_int_Variable_9, int Temp_int_Variable_10, int Temp_int_Variable_11, int Temp_int_Variable_12, int Temp_int_Variable_13, int Temp_int_Variable_14, int K2Node_Select_Default, bool CallFunc_GreaterEqual_IntInt_ReturnValue, TSoftObjectPtr<UNiagaraSystem_Repr> CallFunc_Array_Get_Item)
    {
        // Index and Temp_byte_Variable are passed as one-byte enums. SoftObj and
        // CallFunc_Array_Get_Item are passed by address via Unsafe.AsPointer and reinterpreted as
        // TSoftObjectPtr<int> to fit SoftObjectParam. Only SoftObj is a ref parameter, so it is
        // the only value the caller sees change. The other arguments are by-value copies, so any
        // engine writes to them are lost when the method returns.
        Inner.ProcessEvent("GetStatusEffect",new List<Interfaces.IFunctionParam>(21)
        {
            new EnumParam((nint)(&Index), 1, null),
            new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref SoftObj)), null),
            new EnumParam((nint)(&Temp_byte_Variable), 1, null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_1), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_2), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_3), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_4), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_5), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_6), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_7), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_8), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_9), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_10), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_11), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_12), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_13), null),
            new IntParam(new Ptr<int>((int*)&Temp_int_Variable_14), null),
            new IntParam(new Ptr<int>((int*)&K2Node_Select_Default), null),
            new BoolParam(new Ptr<bool>((bool*)&CallFunc_GreaterEqual_IntInt_ReturnValue), 255, null),
            new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer(ref CallFunc_Array_Get_Item)), null),
        }, out var _);
    }
}
