/*
 * Wraps a native soundfield submix and reads or writes its fields in place. Each access adds a
 * byte offset, looked up by field name in a table that every instance of the class shares, to the
 * object's address. Object-reference properties turn a stored address into a new wrapper, or into
 * null when the address is zero, and they store a wrapper's address or zero back.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class USoundfieldSubmix : USoundSubmixWithParentBase, ITypeRepr<USoundfieldSubmix_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public USoundfieldSubmix(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor gets false, so ancestor constructors build no tables of their own.
        // The first instance constructed with genOffsets true fills this class's table, and every
        // later instance reuses it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe USoundfieldSubmix_Repr* Repr => (USoundfieldSubmix_Repr*)Inner.Ptr;
    public unsafe FName SoundfieldEncodingFormat { get => *(FName*)(Inner.Ptr + GetFieldOffset("SoundfieldEncodingFormat")); set => *(FName*)(Inner.Ptr + GetFieldOffset("SoundfieldEncodingFormat")) = value; }
    public unsafe USoundfieldEncodingSettingsBase? EncodingSettings { get => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettings")) == IntPtr.Zero ? default : new USoundfieldEncodingSettingsBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettings"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettings")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so changes made through it alter the
    /// native array header directly.
    /// </summary>
    public unsafe TArray<Ptr<USoundfieldEffectBase_Repr>>* SoundfieldEffectChain => (TArray<Ptr<USoundfieldEffectBase_Repr>>*)(Inner.Ptr + GetFieldOffset("SoundfieldEffectChain"));
    public unsafe UClass? EncodingSettingsClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettingsClass")) == IntPtr.Zero ? default : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettingsClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettingsClass")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
}
