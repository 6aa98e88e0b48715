/*
 * Fixes the native byte layout of the cube scene-capture component, with the parent component
 * layout at 0 and its fields from 688 onward.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 736)]
public unsafe struct USceneCaptureComponentCube_Repr
{
    [FieldOffset(0)]
    public USceneCaptureComponent_Repr Super;
    [FieldOffset(688)]
    public UTextureRenderTargetCube_Repr* TextureTarget;
    /// <summary>
    /// The one-byte flag at 696 is padded to 704 so the next pointer is 8-byte aligned.
    /// </summary>
    [FieldOffset(696)]
    public bool bCaptureRotation;
    [FieldOffset(704)]
    public UTextureRenderTargetCube_Repr* TextureTargetLeft;
    [FieldOffset(712)]
    public UTextureRenderTargetCube_Repr* TextureTargetRight;
    [FieldOffset(720)]
    public UTextureRenderTarget2D_Repr* TextureTargetODS;
    /// <summary>
    /// The float at 728 ends at 732; 16-byte packing then rounds the struct up to 736.
    /// </summary>
    [FieldOffset(728)]
    public float IPD;
    public USceneCaptureComponentCube ToManaged(IUnrealFactory factory)
    {
        fixed (USceneCaptureComponentCube_Repr* ptr = &this)
        {
            return new USceneCaptureComponentCube(factory.CreateUObject((nint) ptr), true);
        }
    }
}
