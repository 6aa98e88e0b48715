/*
 * Mirrors the native object's memory with explicit byte offsets. The embedded APawn_Repr sits at
 * 0, and this type's own fields run from 640 up to the declared 1048-byte size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 1048, Pack = 8)]
public unsafe struct ANpcBaseCore_Repr
{
    [FieldOffset(0)] public APawn_Repr Super;
    [FieldOffset(640)] public USceneComponent_Repr* Root;
    [FieldOffset(648)] public USkeletalMeshComponent_Repr* Mesh;
    [FieldOffset(656)] public UCBL_LoaderBase_Repr* _SkeletalMeshLoader;
    [FieldOffset(664)] public UCBL_LoaderBase_Repr* _AnimBpLoader;
    [FieldOffset(672)] public UCBL_LoaderTexture_Repr* _TextureLoader;
    [FieldOffset(680)] public TArray<nint> _SkeletalMeshCompArray;
    [FieldOffset(696)] public bool _AutoLoading;
    /// <summary>
    /// _AutoLoading ends at 697, so this pointer starts at 704, the next multiple of 8.
    /// </summary>
    [FieldOffset(704)] public UCB_HumanMeshPackAsset_Repr* _MeshPackAsset;
    [FieldOffset(776)] public int _PreviewMeshNo;
    [FieldOffset(780)] public int _PreviewCostumeNo;
    [FieldOffset(784)] public int _PreviewHairNo;
    [FieldOffset(788)] public int _PreviewFaceNo;
    [FieldOffset(808)] public UCB_HumanAnimPackAsset_Repr* _AnimPackAsset;
    [FieldOffset(864)] public int _PreviewMeshAnimNo;
    [FieldOffset(868)] public int _PreviewCostumeAnimNo;
    [FieldOffset(872)] public int _PreviewHairAnimNo;
    [FieldOffset(896)] public UTexture2D_Repr* CostumeTexture;
    [FieldOffset(904)] public UTexture2D_Repr* HairTexture;
    [FieldOffset(912)] public UTexture2D_Repr* FaceTexture;
    /// <summary>
    /// The soft pointers are spaced 40 bytes apart, at 920, 960 and 1000, and SkinColorID follows
    /// at 1040.
    /// </summary>
    [FieldOffset(920)] public TSoftObjectPtr<nint> _CostumeTexturePtr;
    [FieldOffset(960)] public TSoftObjectPtr<nint> _HairTexturePtr;
    [FieldOffset(1000)] public TSoftObjectPtr<nint> _FaceTexturePtr;
    [FieldOffset(1040)] public int SkinColorID;
    /// <summary>
    /// HeightScale spans bytes 1044 to 1048, matching the declared Size.
    /// </summary>
    [FieldOffset(1044)] public float HeightScale;

    /// <summary>
    /// The wrapper keeps the address of this struct, so call this through a pointer to the live
    /// object; on a copied value it would capture the copy's address.
    /// </summary>
    public ANpcBaseCore ToManaged(IUnrealFactory factory)
    {
        fixed (ANpcBaseCore_Repr* ptr = &this)
        {
            return new ANpcBaseCore(factory.CreateUObject((nint)ptr));
        }
    }
}
