/*
 * Combines a 16-byte linear color with display text at 0x10; the text fills the remaining 24 of
 * the 40 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct FNiagaraScriptHighlight
{
    [FieldOffset(0x0)] public FLinearColor Color;
    [FieldOffset(0x10)] public FText DisplayName;
}
