/*
 * Gives the explicit native layout of the 2D scene-capture component: the parent component layout
 * fills bytes 0 to 688, and the 2D capture settings follow it up to the declared size of 2240 with
 * 16-byte packing. ToManaged wraps the struct's own address in a managed component object.
 */
using System.Reflection.Metadata;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using Task = System.Threading.Tasks.Task;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 2240)]
public unsafe struct USceneCaptureComponent2D_Repr
{
    [FieldOffset(0)]
    public USceneCaptureComponent_Repr Super;
    /// <summary>
    /// A 4-byte enum followed by two 4-byte floats at 692 and 696; 700 is then padded to 704 so the
    /// pointer is 8-byte aligned.
    /// </summary>
    [FieldOffset(688)]
    public ECameraProjectionMode ProjectionType;
    [FieldOffset(692)]
    public float FOVAngle;
    [FieldOffset(696)]
    public float OrthoWidth;
    [FieldOffset(704)]
    public UTextureRenderTarget2D_Repr* TextureTarget;
    /// <summary>
    /// Both modes are single bytes at 712 and 713, and the post-process block then starts aligned
    /// at 720.
    /// </summary>
    [FieldOffset(712)]
    public EAtlSceneCaptureMode AtlSceneCaptureMode;
    [FieldOffset(713)]
    public ESceneCaptureCompositeMode CompositeMode;
    /// <summary>
    /// Occupies 1376 bytes, from 720 up to 2096.
    /// </summary>
    [FieldOffset(720)]
    public FPostProcessSettings PostProcessSettings;
    [FieldOffset(2096)]
    public float PostProcessBlendWeight;
    [FieldOffset(2100)]
    public bool bOverride_CustomNearClippingPlane;
    [FieldOffset(2104)]
    public float CustomNearClippingPlane;
    [FieldOffset(2108)]
    public bool bUseCustomProjectionMatrix;
    /// <summary>
    /// 64 bytes, from 2112 to 2176, followed by an 8-byte texture pointer.
    /// </summary>
    [FieldOffset(2112)]
    public FMatrix CustomProjectionMatrix;
    [FieldOffset(2176)]
    public UTexture2D_Repr* AtlBgTexture;
    [FieldOffset(2184)]
    public bool bEnableClipPlane;
    /// <summary>
    /// The offsets leave 12 bytes for each vector: 2188 to 2200 and 2200 to 2212.
    /// </summary>
    [FieldOffset(2188)]
    public FVector ClipPlaneBase;
    [FieldOffset(2200)]
    public FVector ClipPlaneNormal;
    [FieldOffset(2212)]
    public bool bCameraCutThisFrame;
    [FieldOffset(2212)]
    public bool bConsiderUnrenderedOpaquePixelAsFullyTranslucent;
    [FieldOffset(2216)]
    public bool bDisableFlipCopyGLES;
    public USceneCaptureComponent2D ToManaged(IUnrealFactory factory)
    {
        fixed (USceneCaptureComponent2D_Repr* ptr = &this)
        {
            return new USceneCaptureComponent2D((IUObject)factory.CreateUObject((nint) ptr), true);
        }
    }
}
