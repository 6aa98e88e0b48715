/*
 * Pairs an FName in bytes 0 to 7 with an ESyncOption value at 8, inside a 12-byte block.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>Size: 12 bytes</summary>
[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public unsafe partial struct FComponentSync
{
    [FieldOffset(0)]
    public FName Name;
    [FieldOffset(8)]
    public ESyncOption SyncOption;
}
