/*
 * Describes a 56-byte record that pairs a data-interface pointer with its name, user-pointer
 * index, type definition and two parameter-map names.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct FNiagaraScriptDataInterfaceInfo
{
    [FieldOffset(0x0)] public UNiagaraDataInterface_Repr* DataInterface;
    [FieldOffset(0x8)] public FName Name;
    [FieldOffset(0x10)] public int UserPtrIdx;
    /// <summary>
    /// Type sits at 0x18, four bytes after the 4-byte UserPtrIdx ends at 0x14.
    /// </summary>
    [FieldOffset(0x18)] public FNiagaraTypeDefinition Type;
    [FieldOffset(0x28)] public FName RegisteredParameterMapRead;
    [FieldOffset(0x30)] public FName RegisteredParameterMapWrite;
}
