using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// 0x240
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x240)]
public struct ABtlCamera_Repr
{
    // 0x0000(0x0000 - 0x0220) (Inherited, P: 0x00) - struct: AActor_Repr
    [FieldOffset(0x0000)] public AActor_Repr Super;

    /// <summary>
    /// Offset: 0x0220  (0x0008 - 0x0008) (P: 0x00)
    /// Type: <see cref="ABtlActor_Repr"/>
    /// Flags: 4 
    /// </summary>
    [FieldOffset(0x0220)] public unsafe ABtlActor_Repr* cameraMainCharacter;

    /// <summary>
    /// Offset: 0x0228  (0x0010 - 0x0010) (P: 0x00)
    /// Type: <see cref="TArray"/> - BlueprintReadOnly 
    /// Flags: 16384 
    /// </summary>
    [FieldOffset(0x0228)] public TArray<nint> CameraTargets;

    /// <summary>
    /// Offset: 0x0238  (0x0008 - 0x0008) (P: 0x00)
    /// Type: <see cref="ACineCameraActor_Repr"/>
    /// Flags: 524292 
    /// </summary>
    [FieldOffset(0x0238)] public unsafe ACineCameraActor_Repr* MainCamera;
    
    /// <summary>
    /// The fixed pointer is only valid inside this statement; the wrapper keeps the raw address, so
    /// this struct must already live in game memory, never on the managed stack or in a copy.
    /// </summary>
    public unsafe ABtlCamera ToManaged(IUnrealFactory factory) 
    { fixed (ABtlCamera_Repr* ptr = &this) return new ABtlCamera(factory.CreateUObject((nint)ptr)); }
}
