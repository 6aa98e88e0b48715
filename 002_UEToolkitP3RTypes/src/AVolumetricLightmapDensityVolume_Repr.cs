using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// DensityVolume is an engine class which controls the primitives inside of it.
  /// Any primitives which have their texture coordinate density dynamically computed (StaticMeshes, etc) will
  /// have their density info overridden by whatever this DensityVolume sets.
  /// To use this "Global setting" (above GLightmassDensityDynamicScale), verify that these bits are set to 1:
  /// r.Editor.DisplayVolumes (in the ConsoleVariables.ini file
  /// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 608)]
unsafe public partial struct AVolumetricLightmapDensityVolume_Repr
{
    //Start of layout information for struct UE.Toolkit.P3RTypes.AVolumetricLightmapDensityVolume_Repr
    //Start of layout information for field Super
    [FieldOffset(0)]
    public AVolume_Repr Super;
    //End of layout information for field Super
    //Start of layout information for field AllowedMipLevelRange
    [FieldOffset(600)]
    public FInt32Interval AllowedMipLevelRange;
    //End of layout information for field AllowedMipLevelRange
    //End of layout information for struct UE.Toolkit.P3RTypes.AVolumetricLightmapDensityVolume_Repr

    public AVolumetricLightmapDensityVolume ToManaged(IUnrealFactory factory)
    {
        // Only valid when this struct is the engine object itself; a copy would hand the wrapper
        // an address that dies when the copy goes out of scope.
        fixed (void* ptr = &this) return new AVolumetricLightmapDensityVolume(factory.CreateUObject((nint)ptr));
    }
}
