/*
 * Wraps a native Unreal object of this blueprint class and exposes its fields and begin-play event
 * through the object's raw address. Field properties resolve names through a static per-class
 * offset table, add the offset to Inner.Ptr, and return either a pointer into native memory or a
 * new component wrapper around the pointer stored there. The struct lays out the same 0x348 bytes
 * at fixed offsets, and Repr and ToManaged switch between the two views. The table is filled only
 * by a constructor call with genOffsets true, which must happen before any field property is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 0x348</summary>
public unsafe class ABP_F001_SymbolIwatodai_C : AFldAnimObj, ITypeRepr<ABP_F001_SymbolIwatodai_C_Repr> {
    /// <summary>
    /// Shared by all instances of this class and built at most once; if it is still null, every
    /// field property throws a NullReferenceException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public ABP_F001_SymbolIwatodai_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Skips building the table when the caller opts out or the table already exists.
        if (!(genOffsets && FieldOffsets == null)) return;
        FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        // Throws KeyNotFoundException for any name that is not a key in the table.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// No copy is made: this views the live native object through the struct's fixed offsets,
    /// bypassing the name table.
    /// </summary>
    public ABP_F001_SymbolIwatodai_C_Repr* Repr => (ABP_F001_SymbolIwatodai_C_Repr*) Inner.Ptr;


    /// <summary><para>Offset: 0x310 | Size: 0x008</para></summary>
    /// <value><para>[FieldOffset(0x310)] public FPointerToUberGraphFrame UberGraphFrame;</para>
    /// <para>[FieldOffset(0x310)] public IntPtr UberGraphFrame;</para></value>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));


    /// <summary><para>Offset: 0x318 | Size: 0x008</para></summary>
    /// <value><para>[FieldOffset(0x318)] public USpotLightComponent SpotLight_B11;</para>
    /// <para>[FieldOffset(0x318)] public USpotLightComponent_Repr* SpotLight_B11;</para></value>
    public USpotLightComponent SpotLight_B11 {
        // Dereferences the pointer slot at Inner.Ptr plus the field offset; with a base of 0x2000
        // and the documented 0x318, the slot is at 0x2318. A zero slot returns null; any other
        // value gets a new wrapper on every read.
        get =>
            *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_B11")) == nint.Zero
                ? null
                : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_B11"))), true);
        // Writes the wrapped object's native address, or zero when the value is null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_B11")) = value != null ? value.Inner.Ptr : nint.Zero;
    }


    /// <summary><para>Offset: 0x320 | Size: 0x008</para></summary>
    /// <value><para>[FieldOffset(0x320)] public USpotLightComponent SpotLight_B01;</para>
    /// <para>[FieldOffset(0x320)] public USpotLightComponent_Repr* SpotLight_B01;</para></value>
    public USpotLightComponent SpotLight_B01 {
        get =>
            *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_B01")) == nint.Zero
                ? null
                : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_B01"))), true);
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_B01")) = value != null ? value.Inner.Ptr : nint.Zero;
    }


    /// <summary><para>Offset: 0x328 | Size: 0x008</para></summary>
    /// <value><para>[FieldOffset(0x328)] public USpotLightComponent SpotLight_A11;</para>
    /// <para>[FieldOffset(0x328)] public USpotLightComponent_Repr* SpotLight_A11;</para></value>
    public USpotLightComponent SpotLight_A11 {
        get =>
            *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_A11")) == nint.Zero
                ? null
                : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_A11"))), true);
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_A11")) = value != null ? value.Inner.Ptr : nint.Zero;
    }


    /// <summary><para>Offset: 0x330 | Size: 0x008</para></summary>
    /// <value><para>[FieldOffset(0x330)] public USpotLightComponent SpotLight_A01;</para>
    /// <para>[FieldOffset(0x330)] public USpotLightComponent_Repr* SpotLight_A01;</para></value>
    public USpotLightComponent SpotLight_A01 {
        get =>
            *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_A01")) == nint.Zero
                ? null
                : new USpotLightComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_A01"))), true);
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SpotLight_A01")) = value != null ? value.Inner.Ptr : nint.Zero;
    }


    /// <summary><para>Offset: 0x338 | Size: 0x008</para></summary>
    /// <value><para>[FieldOffset(0x338)] public UUITownMapSymbolComponent UITownMapSymbol;</para>
    /// <para>[FieldOffset(0x338)] public UUITownMapSymbolComponent_Repr* UITownMapSymbol;</para></value>
    public UUITownMapSymbolComponent UITownMapSymbol {
        get =>
            *(nint*) (Inner.Ptr + GetFieldOffset("UITownMapSymbol")) == nint.Zero
                ? null
                : new UUITownMapSymbolComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("UITownMapSymbol"))), true);
        set => *(nint*) (Inner.Ptr + GetFieldOffset("UITownMapSymbol")) = value != null ? value.Inner.Ptr : nint.Zero;
    }


    /// <summary><para>Offset: 0x340 | Size: 0x008</para></summary>
    /// <value><para>[FieldOffset(0x340)] public USkeletalMeshComponent SK_F001_Symbol;</para>
    /// <para>[FieldOffset(0x340)] public USkeletalMeshComponent_Repr* SK_F001_Symbol;</para></value>
    public USkeletalMeshComponent SK_F001_Symbol {
        // This slot spans 0x340 to 0x348, which is the end of the object.
        get =>
            *(nint*) (Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) == nint.Zero
                ? null
                : new USkeletalMeshComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("SK_F001_Symbol"))), true);
        set => *(nint*) (Inner.Ptr + GetFieldOffset("SK_F001_Symbol")) = value != null ? value.Inner.Ptr : nint.Zero;
    }


    public void ReceiveBeginPlay() {
        IFunctionParam output;
        // The event is invoked by name with an empty argument list, and its output is ignored.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out output);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x348)]
public unsafe struct ABP_F001_SymbolIwatodai_C_Repr {
    /// <summary>
    /// Holds the parent's fields, which fill the bytes before 0x310.
    /// </summary>
    [FieldOffset(0)] public AFldAnimObj_Repr Super;

    [FieldOffset(0x310)] public FPointerToUberGraphFrame UberGraphFrame;

    /// <summary>
    /// Each component field is a raw 8-byte pointer, placed back to back from 0x318 to 0x340.
    /// </summary>
    [FieldOffset(0x318)] public USpotLightComponent_Repr* SpotLight_B11;

    [FieldOffset(0x320)] public USpotLightComponent_Repr* SpotLight_B01;

    [FieldOffset(0x328)] public USpotLightComponent_Repr* SpotLight_A11;

    [FieldOffset(0x330)] public USpotLightComponent_Repr* SpotLight_A01;

    [FieldOffset(0x338)] public UUITownMapSymbolComponent_Repr* UITownMapSymbol;

    [FieldOffset(0x340)] public USkeletalMeshComponent_Repr* SK_F001_Symbol;

    public ABP_F001_SymbolIwatodai_C ToManaged(IUnrealFactory factory) {
        // The address outlives the fixed block inside the wrapper, so this must be called on a
        // struct that lives in native memory, not on a managed copy.
        fixed (ABP_F001_SymbolIwatodai_C_Repr* ptr = &this) {
            // Relies on the default genOffsets of true, which fills the class table if it is still
            // missing.
            return new ABP_F001_SymbolIwatodai_C(factory.CreateUObject((nint) ptr));
        }
    }
}
