/*
 * Pairs an old name with a new name, two 8-byte names packed back to back into 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public struct FRedirector
{
    [FieldOffset(0x0)] public FName OldName;
    [FieldOffset(0x8)] public FName NewName;
}
