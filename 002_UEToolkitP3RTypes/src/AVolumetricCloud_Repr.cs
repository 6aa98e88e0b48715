using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Use This object to add a volumetric cloud to the world.
  /// A level can have several independant volumetric clouds but when multiples are defined the order in which they will be layered is undefined.
  /// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
unsafe public partial struct AVolumetricCloud_Repr
{
    //Start of layout information for struct UE.Toolkit.P3RTypes.AVolumetricCloud_Repr
    //Start of layout information for field Super
    [FieldOffset(0)]
    public AInfo_Repr Super;
    //End of layout information for field Super
    //Start of layout information for field VolumetricCloudComponent
    [FieldOffset(544)]
    public UVolumetricCloudComponent_Repr* VolumetricCloudComponent;
    //End of layout information for field VolumetricCloudComponent
    //End of layout information for struct UE.Toolkit.P3RTypes.AVolumetricCloud_Repr

    public AVolumetricCloud ToManaged(IUnrealFactory factory)
    {
        // The fixed statement only pins this struct for the call; the wrapper keeps the raw
        // address, so this must be called on a struct that lives in engine memory, not on a local
        // copy.
        fixed (void* ptr = &this) return new AVolumetricCloud(factory.CreateUObject((nint)ptr));
    }
}
