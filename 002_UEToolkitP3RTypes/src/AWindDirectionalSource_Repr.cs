using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Actor which supports authoring directional wind fields that can mimic the following effects:
  /// -Point (SPHERE) wind sources
  /// -Directional (PLANAR) wind sources
  /// Single direction wind sources, either as infinitely large planar fields, or omni-directional point sources with a fixed radius of influence.
  /// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
unsafe public partial struct AWindDirectionalSource_Repr
{
    //Start of layout information for struct UE.Toolkit.P3RTypes.AWindDirectionalSource_Repr
    //Start of layout information for field Super
    [FieldOffset(0)]
    public AInfo_Repr Super;
    //End of layout information for field Super
    //Start of layout information for field Component
    [FieldOffset(544)]
    public UWindDirectionalSourceComponent_Repr* Component;
    //End of layout information for field Component
    //End of layout information for struct UE.Toolkit.P3RTypes.AWindDirectionalSource_Repr

    public AWindDirectionalSource ToManaged(IUnrealFactory factory)
    {
        // Takes the address of this struct, so it must be called on engine memory, not on a local
        // copy.
        fixed (void* ptr = &this) return new AWindDirectionalSource(factory.CreateUObject((nint)ptr));
    }
}
