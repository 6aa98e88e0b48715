using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class LandscapeWeightmapUsage
///<para>
///Size: 88 (Inherited: 40, Own: 48)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public struct ULandscapeWeightmapUsage_Repr 
{
	///<summary>Base class: <see cref="UObject_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x28)
	public UObject_Repr Super;
	///<summary>
	///Property LandscapeWeightmapUsage.ChannelUsage
	///<para>
	///Offset: 0x0028 | Size: 8 | Type: <see cref="ULandscapeComponent_Repr"/>
	///</para>
	///</summary>
	[FieldOffset(0x0028)] // 0x0028(0x08)
	public unsafe ULandscapeComponent_Repr* ChannelUsage;

	///<summary>
	///Property LandscapeWeightmapUsage.LayerGuid
	///<para>
	///Offset: 0x0048 | Size: 16 | Type: <see cref="FGuid"/>
	///</para>
	///</summary>
	[FieldOffset(0x0048)] // 0x0048(0x10)
	public FGuid LayerGuid;
	#pragma warning restore CS1591

	/// <summary>
	/// Pins and wraps this struct's address. This is valid only while the struct stays at that
	/// address.
	/// </summary>
	public unsafe ULandscapeWeightmapUsage ToManaged(IUnrealFactory factory) {
        fixed (ULandscapeWeightmapUsage_Repr* ptr = &this)
            return new ULandscapeWeightmapUsage(factory.CreateUObject((nint) ptr));
    }
}



/// <summary>
/// Weightmap usage overlay. It holds a component pointer and a layer GUID, reached by named
/// offsets.
/// </summary>
public class ULandscapeWeightmapUsage : UObject, ITypeRepr<ULandscapeWeightmapUsage_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so only this class's offset table is built here.
    /// </summary>
    public ULandscapeWeightmapUsage(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for unknown field names.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    public unsafe ULandscapeWeightmapUsage_Repr* Repr => (ULandscapeWeightmapUsage_Repr*) Inner.Ptr;
    /// <summary>
    /// Zero in memory reads as null. Otherwise each get creates a new ULandscapeComponent wrapper.
    /// </summary>
    public ULandscapeComponent? ChannelUsage {
        get  {
            unsafe {
                return *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChannelUsage")) == IntPtr.Zero ? null : new ULandscapeComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ChannelUsage"))));
            }
        }
        // Writes the raw address or zero. Nothing here tracks engine ownership of the object.
        set {
            unsafe {
                *(IntPtr*)(Inner.Ptr + GetFieldOffset("ChannelUsage")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
            }
        }
    }
    public unsafe FGuid* LayerGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("LayerGuid"));
    #pragma warning restore CS1591
}
