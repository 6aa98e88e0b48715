/*
 * Wraps a native light-renderer properties object reached through Inner.Ptr and exposes its fields
 * as properties that read and write that memory in place. Every accessor finds its field's byte
 * offset by name through GetFieldOffset. GetFieldOffset uses a static name-to-offset table that is
 * built by the first instance constructed with genOffsets true. Flags are read and toggled by bit,
 * while struct fields are returned as pointers. Repr gives a fixed-layout view of the same address
 * through UNiagaraLightRendererProperties_Repr.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public class UNiagaraLightRendererProperties : UNiagaraRendererProperties, ITypeRepr<UNiagaraLightRendererProperties_Repr>
    {
        /// <summary>
        /// Static, so one table serves every instance of this class. It stays null until a
        /// constructor call with genOffsets true runs CreateFieldOffsets, and every accessor below
        /// depends on it.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;

        /// <summary>
        /// The base is constructed with genOffsets false. This class's table is filled here only
        /// while it is still null, so later instances reuse the first one built.
        /// </summary>
        public UNiagaraLightRendererProperties(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name missing from the table, and needs the table to
        /// have been built by an earlier constructor call.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

        /// <summary>
        /// A plain cast of the same address, with no offset lookup, so the struct view and the
        /// accessors below touch the same memory.
        /// </summary>
        public unsafe UNiagaraLightRendererProperties_Repr* Repr => (UNiagaraLightRendererProperties_Repr*)Inner.Ptr;

        /// <summary>
        /// The three flags share one byte and are told apart by masks 1, 2 and 4. The setter XORs
        /// the mask in only when the stored bit differs from value: with the byte at 0b101, setting
        /// this to false gives 1 * 1 = 1, and 0b101 ^ 1 = 0b100. Setting true XORs 0 and leaves the
        /// byte unchanged, and the neighbouring bits are never altered.
        /// </summary>
        public unsafe bool bUseInverseSquaredFalloff { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseInverseSquaredFalloff))) & 1) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseInverseSquaredFalloff))); *b ^= (byte)(System.Convert.ToByte(bUseInverseSquaredFalloff != value) * 1); } }

        public unsafe bool bAffectsTranslucency { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAffectsTranslucency))) & 2) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bAffectsTranslucency))); *b ^= (byte)(System.Convert.ToByte(bAffectsTranslucency != value) * 2); } }

        public unsafe bool bAlphaScalesBrightness { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bAlphaScalesBrightness))) & 4) != 0; set { var b = (byte*)(Inner.Ptr + GetFieldOffset(nameof(bAlphaScalesBrightness))); *b ^= (byte)(System.Convert.ToByte(bAlphaScalesBrightness != value) * 4); } }

        public unsafe float RadiusScale { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RadiusScale))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(RadiusScale))) = value; }

        public unsafe float DefaultExponent { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DefaultExponent))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(DefaultExponent))) = value; }

        /// <summary>
        /// Returns a pointer into the native object rather than a copy, so writes through it change
        /// the object itself; the binding properties below work the same way.
        /// </summary>
        public unsafe FVector* ColorAdd => (FVector*)(Inner.Ptr + GetFieldOffset(nameof(ColorAdd)));

        public unsafe int RendererVisibility { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(RendererVisibility))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(RendererVisibility))) = value; }

        public unsafe FNiagaraVariableAttributeBinding* LightRenderingEnabledBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(LightRenderingEnabledBinding)));

        public unsafe FNiagaraVariableAttributeBinding* LightExponentBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(LightExponentBinding)));

        public unsafe FNiagaraVariableAttributeBinding* PositionBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(PositionBinding)));

        public unsafe FNiagaraVariableAttributeBinding* ColorBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(ColorBinding)));

        public unsafe FNiagaraVariableAttributeBinding* RadiusBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(RadiusBinding)));

        public unsafe FNiagaraVariableAttributeBinding* VolumetricScatteringBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(VolumetricScatteringBinding)));

        public unsafe FNiagaraVariableAttributeBinding* RendererVisibilityTagBinding => (FNiagaraVariableAttributeBinding*)(Inner.Ptr + GetFieldOffset(nameof(RendererVisibilityTagBinding)));
    }
}
