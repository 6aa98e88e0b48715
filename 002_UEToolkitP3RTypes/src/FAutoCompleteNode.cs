/*
 * Holds a character index and a list of int indices; the array starts at 0x8 after 4 padding
 * bytes, and Size reserves 40 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
    public struct FAutoCompleteNode
    {
        [FieldOffset(0x0)] public int IndexChar;
        [FieldOffset(0x8)] public TArray<int> AutoCompleteListIndices;
    }
}
