/*
 * Pairs a raw UDataTable_Repr pointer with two FName values. Copying the struct copies the
 * address, not the table it points to.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 24]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
public partial struct FDataTableCategoryHandle
{
    [FieldOffset(0x0)] public unsafe UDataTable_Repr* DataTable;
    [FieldOffset(0x8)] public FName ColumnName;
    [FieldOffset(0x10)] public FName RowContents;
}
