/*
 * A 104-byte touch control: two texture pointers, five 8-byte FVector2D values from 16 to 55, then
 * two 24-byte FKey fields at 56 and 80.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTouchInputControl
/// Size: 104 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct FTouchInputControl
{
    [FieldOffset(0)] public UTexture2D_Repr* Image1;  // Raw pointer: UTexture2D_Repr*
    [FieldOffset(8)] public UTexture2D_Repr* Image2;  // Raw pointer: UTexture2D_Repr*
    [FieldOffset(16)] public FVector2D Center;
    [FieldOffset(24)] public FVector2D VisualSize;
    [FieldOffset(32)] public FVector2D ThumbSize;
    [FieldOffset(40)] public FVector2D InteractionSize;
    [FieldOffset(48)] public FVector2D InputScale;
    [FieldOffset(56)] public FKey MainInputKey;
    /// <summary>
    /// Ends at 80 + 24 = 104, the full struct size.
    /// </summary>
    [FieldOffset(80)] public FKey AltInputKey;
}
