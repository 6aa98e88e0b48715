/*
 * Exposes only the damage-type pointer at 0x8 of a 16-byte native block; the first eight bytes
 * have no field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 16)]
public unsafe struct FDamageEvent
{
    [FieldOffset(0x8)] public UDamageType_Repr* DamageTypeClass;
}
