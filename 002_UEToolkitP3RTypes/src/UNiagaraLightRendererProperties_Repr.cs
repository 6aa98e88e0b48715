/*
 * Lays out the native light-renderer properties as an explicit-layout struct of 0x330 bytes, with
 * the parent's fields embedded at offset 0 and this type's own fields from 0x78 on. ToManaged
 * turns a struct value into the offset-based wrapper class around its address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x330)]
    public struct UNiagaraLightRendererProperties_Repr
    {
        [FieldOffset(0x0)] public UNiagaraRendererProperties_Repr Super;
        
        /// <summary>
        /// All three flags occupy the byte at 0x78, so each of these bool fields sees that whole
        /// byte. The wrapper class separates them with bit masks instead.
        /// </summary>
        [FieldOffset(0x78)] public bool bUseInverseSquaredFalloff;

        [FieldOffset(0x78)] public bool bAffectsTranslucency;

        [FieldOffset(0x78)] public bool bAlphaScalesBrightness;

        [FieldOffset(0x7C)] public float RadiusScale;

        [FieldOffset(0x80)] public float DefaultExponent;

        [FieldOffset(0x84)] public FVector ColorAdd;

        [FieldOffset(0x90)] public int RendererVisibility;

        /// <summary>
        /// Each binding takes 0x58 bytes: 0x98 + 0x58 = 0xF0, where LightExponentBinding starts,
        /// and so on up to 0x2A8.
        /// </summary>
        [FieldOffset(0x98)] public FNiagaraVariableAttributeBinding LightRenderingEnabledBinding;

        [FieldOffset(0xF0)] public FNiagaraVariableAttributeBinding LightExponentBinding;

        [FieldOffset(0x148)] public FNiagaraVariableAttributeBinding PositionBinding;

        [FieldOffset(0x1A0)] public FNiagaraVariableAttributeBinding ColorBinding;

        [FieldOffset(0x1F8)] public FNiagaraVariableAttributeBinding RadiusBinding;

        [FieldOffset(0x250)] public FNiagaraVariableAttributeBinding VolumetricScatteringBinding;

        [FieldOffset(0x2A8)] public FNiagaraVariableAttributeBinding RendererVisibilityTagBinding;

        public unsafe UNiagaraLightRendererProperties ToManaged(IUnrealFactory factory)
        {
            fixed (UNiagaraLightRendererProperties_Repr* ptr = &this)
                return new UNiagaraLightRendererProperties(factory.CreateUObject((nint)ptr));
        }
    }
}
