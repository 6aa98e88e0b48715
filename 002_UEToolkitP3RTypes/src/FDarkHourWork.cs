/*
 * Maps a 192-byte native block holding pointers to mesh, animation-control, sky-box, material,
 * scene-capture and asset-loader objects, so each can be read in place through unsafe code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public unsafe struct FDarkHourWork
{
    /// <summary>
    /// The first 0x20 bytes have no field; pointers that follow sit 8 bytes apart, so adding one
    /// means shifting every later offset.
    /// </summary>
    [FieldOffset(0x20)] public USkeletalMesh_Repr* SkeletalMesh;
    [FieldOffset(0x28)] public UAppAnimCtrl_Repr* pAnimCtrl;
    [FieldOffset(0x30)] public UStaticMesh_Repr* pSkyBoxMesh;
    [FieldOffset(0x38)] public AStaticMeshActor_Repr* pSkyBoxMeshActor;
    [FieldOffset(0x40)] public UStaticMeshComponent_Repr* pSkyBoxMeshCompo;
    [FieldOffset(0x48)] public UMaterialInterface_Repr* pLoadMaterial;
    [FieldOffset(0x50)] public UMaterialInstanceDynamic_Repr* mMateInst;
    [FieldOffset(0x58)] public UMaterialParameterCollection_Repr* pMpc;
    /// <summary>
    /// Bytes 0x60–0x87 have no field; this pointer and the next share one type and sit in adjacent
    /// slots.
    /// </summary>
    [FieldOffset(0x88)] public AUISceneCapture_Repr* UISceneCaptureClass;
    [FieldOffset(0x90)] public AUISceneCapture_Repr* pUISceneCapture2D;
    [FieldOffset(0x98)] public UAssetLoader_Repr* pAssetLoader;
}
