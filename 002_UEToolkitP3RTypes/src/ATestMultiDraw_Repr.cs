/*
 * Describes the native memory of the same actor as an explicit-layout struct. The inherited actor
 * data starts at 0, and this class's fields start at 544, with pointers 8 bytes apart.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 728, Pack = 8)]
public unsafe struct ATestMultiDraw_Repr
{
    [FieldOffset(0)] public AActor_Repr Super;
    [FieldOffset(544)] public UTexture_Repr* baseTex;
    [FieldOffset(552)] public UTexture_Repr* baseMultiBaseTex;
    [FieldOffset(560)] public UTexture_Repr* baseMultiTex;
    [FieldOffset(568)] public UTexture_Repr* maskTex;
    [FieldOffset(576)] public USprAsset_Repr* mpMultiplyTestSpr;
    [FieldOffset(584)] public UMaterial_Repr* MAT;
    [FieldOffset(592)] public UMaterial_Repr* mat2;
    /// <summary>
    /// The array header takes 16 bytes, from 600 to 615, so the next field starts at 616.
    /// </summary>
    [FieldOffset(600)] public TArray<nint> mTestMID2D;
    [FieldOffset(616)] public UMaterialInstanceConstant_Repr* mTestMIC2D;
    [FieldOffset(624)] public UTexture_Repr* bustupEye_00;
    [FieldOffset(632)] public UTexture_Repr* bustupEye_01;
    [FieldOffset(640)] public UTexture_Repr* bustupMouth_00;
    [FieldOffset(648)] public UTexture_Repr* bustupMouth_01;
    [FieldOffset(656)] public UTexture_Repr* bustupSdw_00;
    [FieldOffset(664)] public UTexture_Repr* bustupSdw_01;
    [FieldOffset(672)] public UTexture_Repr* bustupEye_mask;
    [FieldOffset(680)] public UTexture_Repr* bustupMouth_mask;
    /// <summary>
    /// Bytes 688 to 711 have no declared field, so this pointer starts at 712.
    /// </summary>
    [FieldOffset(712)] public UMaterialInstanceDynamic_Repr* DrawableMaterial;
    [FieldOffset(720)] public UTexture_Repr* bustupBase;

    /// <summary>
    /// Wraps whatever address this struct occupies. Called through an ATestMultiDraw_Repr pointer,
    /// that address is the native actor; called on a local copy, it is the copy's address, which is
    /// pinned only inside the fixed block.
    /// </summary>
    public ATestMultiDraw ToManaged(IUnrealFactory factory) 
    {
        fixed (ATestMultiDraw_Repr* pThis = &this)
            return new ATestMultiDraw(factory.CreateUObject((nint)pThis));
    }
}
