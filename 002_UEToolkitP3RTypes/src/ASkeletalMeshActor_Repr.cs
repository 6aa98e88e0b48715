using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 680 covers the 552-byte actor base plus the fields below; the last pointer ends at 600, and
/// the rest is padding or unmapped data.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 680)]
public struct ASkeletalMeshActor_Repr
{
    [FieldOffset(0)]
    public AActor_Repr Super;
    
    // 0x0002
    // Property: (bool:1) @ 0x0228
    [FieldOffset(552)]
    public bool bShouldDoAnimNotifies;
    
    // 0x0002
    // Property: (bool:1) @ 0x0228
    [FieldOffset(552)]
    public bool bWakeOnLevelStart;
    
    // 0x0008
    // Property: USkeletalMeshComponent* @ 0x0230
    [FieldOffset(560)]
    public unsafe USkeletalMeshComponent_Repr* SkeletalMeshComponent;
    
    // 0x0008
    // Property: USkeletalMesh* @ 0x0238
    [FieldOffset(568)]
    public unsafe USkeletalMesh_Repr* ReplicatedMesh;
    
    // 0x0008
    // Property: UPhysicsAsset* @ 0x0240
    [FieldOffset(576)]
    public unsafe UPhysicsAsset_Repr* ReplicatedPhysAsset;
    
    // 0x0008
    // Property: UMaterialInterface* @ 0x0248
    [FieldOffset(584)]
    public unsafe UMaterialInterface_Repr* ReplicatedMaterial0;
    
    // 0x0008
    // Property: UMaterialInterface* @ 0x0250
    [FieldOffset(592)]
    public unsafe UMaterialInterface_Repr* ReplicatedMaterial1;

    public unsafe ASkeletalMeshActor ToManaged(IUnrealFactory factory)
    {
        fixed (ASkeletalMeshActor_Repr* repr = &this)
        {
            return new ASkeletalMeshActor(factory.CreateUObject((nint)repr));
        }
    }
}
