/*
 * Exposes a native endpoint submix through offset lookups by field name. A name value is read and
 * written as a whole. Two object references map a zero address to null and any other address to a
 * new wrapper built through the object's factory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class UEndpointSubmix : USoundSubmixBase, ITypeRepr<UEndpointSubmix_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UEndpointSubmix(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UEndpointSubmix_Repr* Repr => (UEndpointSubmix_Repr*)Inner.Ptr;
    /// <summary>
    /// Get returns a copy of the stored name, and set overwrites the stored bytes.
    /// </summary>
    public unsafe FName EndpointType { get => *(FName*)(Inner.Ptr + GetFieldOffset("EndpointType")); set => *(FName*)(Inner.Ptr + GetFieldOffset("EndpointType")) = value; }
    public unsafe UClass? EndpointSettingsClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettingsClass")) == IntPtr.Zero ? default : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettingsClass"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettingsClass")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Reads the table entry "EndpointSettings", not the property name. Assigning null writes a
    /// zero address.
    /// </summary>
    public unsafe UAudioEndpointSettingsBase? EndpointSettings_2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettings")) == IntPtr.Zero ? default : new UAudioEndpointSettingsBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettings"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("EndpointSettings")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
}
