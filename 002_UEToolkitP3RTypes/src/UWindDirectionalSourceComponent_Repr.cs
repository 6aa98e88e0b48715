using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Component that supports authoring directional wind fields that can mimic the following effects:
  /// -Point (SPHERE) wind sources
  /// -Directional (PLANAR) wind sources
  /// Single direction wind sources, either as infinitely large planar fields, or omni-directional point sources with a fixed radius of influence.
  /// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 544)]
unsafe public partial struct UWindDirectionalSourceComponent_Repr
{
    //Start of layout information for struct UE.Toolkit.P3RTypes.UWindDirectionalSourceComponent_Repr
    //Start of layout information for field Super
    [FieldOffset(0)]
    public USceneComponent_Repr Super;
    //End of layout information for field Super
    //Start of layout information for field Strength
    [FieldOffset(504)]
    public float Strength;
    //End of layout information for field Strength
    //Start of layout information for field Speed
    [FieldOffset(508)]
    public float Speed;
    //End of layout information for field Speed
    //Start of layout information for field MinGustAmount
    [FieldOffset(512)]
    public float MinGustAmount;
    //End of layout information for field MinGustAmount
    //Start of layout information for field MaxGustAmount
    [FieldOffset(516)]
    public float MaxGustAmount;
    //End of layout information for field MaxGustAmount
    //Start of layout information for field Radius
    [FieldOffset(520)]
    public float Radius;
    //End of layout information for field Radius
    //Start of layout information for field bPointWind
    [FieldOffset(524)]
    public bool bPointWind;
    //End of layout information for field bPointWind
    //End of layout information for struct UE.Toolkit.P3RTypes.UWindDirectionalSourceComponent_Repr

    public UWindDirectionalSourceComponent ToManaged(IUnrealFactory factory)
    {
        // This struct must be the engine object itself; the wrapper keeps its address past the
        // fixed block.
        fixed (void* ptr = &this) return new UWindDirectionalSourceComponent(factory.CreateUObject((nint)ptr));
    }
}
