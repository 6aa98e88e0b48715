/*
 * Gives in-place access to a native soundfield endpoint submix. Each property adds the offset
 * stored under a field name to the object's address and reads or writes at that spot. Because the
 * lookup goes by name, the order of properties here doesn't have to match the struct layout.
 * Pointer-typed properties return a new wrapper on each read, or null when the address is zero.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class USoundfieldEndpointSubmix : USoundSubmixBase, ITypeRepr<USoundfieldEndpointSubmix_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public USoundfieldEndpointSubmix(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for a name that isn't in the table, and
    /// it fails with a NullReferenceException while the table is still null.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe USoundfieldEndpointSubmix_Repr* Repr => (USoundfieldEndpointSubmix_Repr*)Inner.Ptr;
    public unsafe FName SoundfieldEndpointType { get => *(FName*)(Inner.Ptr + GetFieldOffset("SoundfieldEndpointType")); set => *(FName*)(Inner.Ptr + GetFieldOffset("SoundfieldEndpointType")) = value; }
    public unsafe UClass? EndpointSettingsClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettingsClass")) == IntPtr.Zero ? default : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettingsClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettingsClass")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// The property is named EndpointSettings_2 but looks up the key "EndpointSettings", so the
    /// property name and the table key differ. Renaming the property must leave the key string as
    /// it is.
    /// </summary>
    public unsafe USoundfieldEndpointSettingsBase? EndpointSettings_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettings")) == IntPtr.Zero ? default : new USoundfieldEndpointSettingsBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettings"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettings")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    public unsafe UClass? EncodingSettingsClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettingsClass")) == IntPtr.Zero ? default : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettingsClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettingsClass")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Each read builds a new USoundfieldEncodingSettingsBase, so two reads return distinct wrapper
    /// objects over the same native address.
    /// </summary>
    public unsafe USoundfieldEncodingSettingsBase? EncodingSettings_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettings")) == IntPtr.Zero ? default : new USoundfieldEncodingSettingsBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettings"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EncodingSettings")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Gives a pointer to the live array header inside the object, not a copy of it.
    /// </summary>
    public unsafe TArray<Ptr<USoundfieldEffectBase_Repr>>* SoundfieldEffectChain => (TArray<Ptr<USoundfieldEffectBase_Repr>>*)(Inner.Ptr + GetFieldOffset("SoundfieldEffectChain"));
}
