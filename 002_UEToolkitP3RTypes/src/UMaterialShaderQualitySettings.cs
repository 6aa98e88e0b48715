/*
 * Wraps a native material shader quality object whose one field is a map from FName keys to
 * pointers at per-platform shader quality settings objects, read in place through Inner.Ptr. The
 * managed property types each map value as Ptr<UShaderPlatformQualitySettings_Repr>, while the
 * Repr struct keeps the values as raw nint. The shared offset table is filled by the first
 * instance built with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#region UMaterialShaderQualitySettings

public class UMaterialShaderQualitySettings : UObject, ITypeRepr<UMaterialShaderQualitySettings_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UMaterialShaderQualitySettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // Throws if no instance has yet been built with genOffsets true, or if the name is not in
        // the table.
        return FieldOffsets![Name];
    }
    
    public unsafe UMaterialShaderQualitySettings_Repr* Repr => (UMaterialShaderQualitySettings_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Ptr&lt;UShaderPlatformQualitySettings_Repr&gt;
    /// </summary>
    public unsafe TMap<FName, Ptr<UShaderPlatformQualitySettings_Repr>>* ForwardSettingMap => (TMap<FName, Ptr<UShaderPlatformQualitySettings_Repr>>*)(Inner.Ptr + GetFieldOffset("ForwardSettingMap"));
}

#endregion

#region UMaterialShaderQualitySettings_Repr

/// <summary>
/// The map starts at 0x28, right after the base layout, and takes the remaining bytes up to the
/// 0x78 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 8)]
public struct UMaterialShaderQualitySettings_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	
	/// <summary>
	/// IntPtr
	/// </summary>
	[FieldOffset(0x28)]
	public TMap<FName, nint> ForwardSettingMap;

    public unsafe UMaterialShaderQualitySettings ToManaged(IUnrealFactory factory)
    {
        // Pins the struct to take its address for the factory.
        fixed(UMaterialShaderQualitySettings_Repr* ptr = &this)
            return new UMaterialShaderQualitySettings(factory.CreateUObject((nint)ptr));
    }
}

#endregion UMaterialShaderQualitySettings_Repr
