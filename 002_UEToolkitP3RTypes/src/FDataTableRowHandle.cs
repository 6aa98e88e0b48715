/*
 * Pairs a raw UDataTable_Repr pointer at 0x0 with an FName RowName at 0x8, in 16 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 16]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public partial struct FDataTableRowHandle
{
    [FieldOffset(0x0)] public unsafe UDataTable_Repr* DataTable;
    [FieldOffset(0x8)] public FName RowName;
}
