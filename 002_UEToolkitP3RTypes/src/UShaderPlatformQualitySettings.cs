/*
 * Wraps a native per-platform shader quality object, the type the UMaterialShaderQualitySettings
 * map points at. It exposes the object's quality-override struct in place, at an offset looked up
 * by name in a table that the first instance built with genOffsets true fills.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

#region UShaderPlatformQualitySettings

public class UShaderPlatformQualitySettings : UObject, ITypeRepr<UShaderPlatformQualitySettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UShaderPlatformQualitySettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public unsafe UShaderPlatformQualitySettings_Repr* Repr => (UShaderPlatformQualitySettings_Repr*)Inner.Ptr;
    
    public unsafe FMaterialQualityOverrides* QualityOverrides => (FMaterialQualityOverrides*)(Inner.Ptr + GetFieldOffset("QualityOverrides"));
}

#endregion

#region UShaderPlatformQualitySettings_Repr

/// <summary>
/// QualityOverrides starts at 0x28, directly after the base layout, and runs to the 0x60 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x60, Pack = 8)]
public struct UShaderPlatformQualitySettings_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	
	[FieldOffset(0x28)]
	public FMaterialQualityOverrides QualityOverrides;

    public unsafe UShaderPlatformQualitySettings ToManaged(IUnrealFactory factory)
    {
        // Pins the struct so its address can be wrapped as a managed object.
        fixed(UShaderPlatformQualitySettings_Repr* ptr = &this)
            return new UShaderPlatformQualitySettings(factory.CreateUObject((nint)ptr));
    }
}

#endregion UShaderPlatformQualitySettings_Repr
