namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.InteropServices;

/// <summary>
/// Struct Representation of <c>ALevelVariantSetsActor</c>. This is a direct typecast struct to be used in interop.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
public struct ALevelVariantSetsActor_Repr
{
    /// <summary>
    /// Super sits at offset zero so a pointer to this struct can be read as an AActor_Repr pointer.
    /// </summary>
    [FieldOffset(0x000)] public AActor_Repr Super;
    
    // 0x220 (size: 24, type: StructProperty)
    [FieldOffset(0x220)] public FSoftObjectPath LevelVariantSets;
    
    // 0x238 (size: 40, type: MapProperty<ObjectProperty, ObjectProperty>)
    [FieldOffset(0x238)] public TMap<nint, nint> DirectorInstances;
    /// <summary>
    /// The pointer only stays pinned inside the fixed statement, so call this on a struct in engine
    /// memory, not a stack copy.
    /// </summary>
    public unsafe ALevelVariantSetsActor ToManaged(IUnrealFactory factory)
    {
        // The wrapper holds the raw address, so it outlives the fixed block only when this struct
        // lives in unmanaged memory.
        fixed (ALevelVariantSetsActor_Repr* thisPtr = &this)
        return new ALevelVariantSetsActor(factory.CreateUObject((nint)thisPtr));
    }
}
