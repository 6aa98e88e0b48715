using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The offsets follow the engine's packing; DisableBelowMinLodStripping and the bool each take one
/// byte, at 52 and 53.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct USkeletalMeshLODSettings_Repr
{
    [FieldOffset(0)]
    public UDataAsset_Repr Super;
    
    // 0x0004
    // Property: FPerPlatformInt @ 0x0030
    [FieldOffset(48)]
    public FPerPlatformInt MinLOD;

    // 0x0004
    // Property: FPerPlatformBool @ 0x0034
    [FieldOffset(52)]
    public FPerPlatformBool DisableBelowMinLodStripping;

    // 0x0001
    // Property: bool @ 0x0035
    [FieldOffset(53)]
    public bool bOverrideLODStreamingSettings;

    // 0x0004
    // Property: FPerPlatformBool @ 0x0036
    [FieldOffset(54)]
    public FPerPlatformBool bSupportLODStreaming;

    // 0x0004
    // Property: FPerPlatformInt @ 0x0038
    [FieldOffset(56)]
    public FPerPlatformInt MaxNumStreamedLODs;

    // 0x0004
    // Property: FPerPlatformInt @ 0x003C
    [FieldOffset(60)]
    public FPerPlatformInt MaxNumOptionalLODs;

    // 0x0010
    // Property: TArray<FSkeletalMeshLODGroupSettings> @ 0x0040
    [FieldOffset(64)]
    public TArray<FSkeletalMeshLODGroupSettings> LODGroups;

    public unsafe USkeletalMeshLODSettings ToManaged(IUnrealFactory factory)
    {
        fixed (USkeletalMeshLODSettings_Repr* repr = &this)
        {
            return new USkeletalMeshLODSettings(factory.CreateUObject((nint)repr));
        }
    }
}
