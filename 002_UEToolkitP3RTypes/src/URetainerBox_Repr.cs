/*
 * Maps the native memory of a retainer box widget: the content-widget base sits at offset zero,
 * the box's own settings follow from 0x120, and the whole block is 0x150 bytes. A pinned instance
 * can be wrapped as a managed object through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x150)]
public unsafe partial struct URetainerBox_Repr
{
    [FieldOffset(0x0)] public UContentWidget_Repr Super;
    [FieldOffset(0x120)] public bool bRetainRender;
    [FieldOffset(0x121)] public bool RenderOnInvalidation;
    [FieldOffset(0x122)] public bool RenderOnPhase;
    /// <summary>
    /// Sits at 0x124 because the three bools fill 0x120 to 0x122 and the int is padded to four-byte
    /// alignment.
    /// </summary>
    [FieldOffset(0x124)] public int phase;
    [FieldOffset(0x128)] public int PhaseCount;
    [FieldOffset(0x130)] public UMaterialInterface_Repr* EffectMaterial;
    [FieldOffset(0x138)] public FName TextureParameter;
    public URetainerBox ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (URetainerBox_Repr* self = &this)
        {
            return new URetainerBox(factory.CreateUObject((nint)self));
        }
    }
}
