/*
 * Describes the exact native memory layout of the cube scene-capture actor: the parent actor
 * layout sits at offset 0 and one component pointer follows it.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 568)]
public unsafe struct ASceneCaptureCube_Repr
{
    [FieldOffset(0)]
    public ASceneCapture_Repr Super;
    /// <summary>
    /// 560 plus an 8-byte pointer gives the declared 568-byte size.
    /// </summary>
    [FieldOffset(560)]
    public USceneCaptureComponentCube_Repr* CaptureComponentCube;
    public ASceneCaptureCube ToManaged(IUnrealFactory factory)
    {
        fixed (ASceneCaptureCube_Repr* ptr = &this)
        {
            // The address of this struct becomes the native object pointer of the new wrapper.
            return new ASceneCaptureCube(factory.CreateUObject((nint) ptr), true);
        }
    }
}
