/*
 * Pairs an old and a new struct name, two engine names placed eight bytes apart in a 16-byte
 * layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public struct FStructRedirect
{
    [FieldOffset(0x0)] public FName OldStructName;
    [FieldOffset(0x8)] public FName NewStructName;
}
