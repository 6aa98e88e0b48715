/*
 * Holds a material pointer at 0x00 and a renderer-properties pointer at 0x10, with a 4-byte
 * sub-index at 0x08 padded to eight bytes. Copying the struct copies only the addresses.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
// FPropertyOwnerInfo [File: NiagaraSpriteRendererProperties.h] [Line: 91]
public unsafe struct FNiagaraMaterialOverride
{
    [FieldOffset(0x00)]
    public UMaterialInterface_Repr* Material;

    [FieldOffset(0x08)]
    public uint MaterialSubIndex;

    [FieldOffset(0x10)]
    public UNiagaraRendererProperties_Repr* EmitterRendererProperty;
}
