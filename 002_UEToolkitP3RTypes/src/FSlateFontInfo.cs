/*
 * Lays out 88 bytes of font settings: two raw object pointers at 0 and 8, outline settings over
 * 16–63, then a name and two ints.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
    public struct FSlateFontInfo
    {
        [FieldOffset(0)] public unsafe UObject_Repr* FontObject; // UObject*
        [FieldOffset(8)] public unsafe UObject_Repr* FontMaterial;
        [FieldOffset(16)] public FFontOutlineSettings OutlineSettings;
        [FieldOffset(64)] public FName TypefaceFontName;
        [FieldOffset(72)] public int Size;
        /// <summary>
        /// LetterSpacing ends at 80, so bytes 80–87 are unnamed.
        /// </summary>
        [FieldOffset(76)] public int LetterSpacing;
    }
}
