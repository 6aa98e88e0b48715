/*
 * Packs an 8-byte FVector2D location, a float zoom at 0x08 and a validity flag at 0x0c into 16
 * bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
// FPropertyOwnerInfo [File: ViewModels/GraphViewSettings.h] [Line: 13]
public struct FNiagaraGraphViewSettings
{
    [FieldOffset(0x00)]
    public FVector2D Location;

    [FieldOffset(0x08)]
    public float Zoom;

    [FieldOffset(0x0c)]
    public bool bIsValid;
}
