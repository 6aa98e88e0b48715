/*
 * Describes a 56-byte compile record for a data interface: its name, a user-pointer index, a type
 * definition and two parameter-map names.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct FNiagaraScriptDataInterfaceCompileInfo
{
    [FieldOffset(0x0)] public FName Name;
    [FieldOffset(0x8)] public int UserPtrIdx;
    /// <summary>
    /// Type starts at 0x10 rather than 0xc, leaving four unnamed bytes after UserPtrIdx; it spans
    /// 16 bytes, up to 0x20.
    /// </summary>
    [FieldOffset(0x10)] public FNiagaraTypeDefinition Type;
    [FieldOffset(0x20)] public FName RegisteredParameterMapRead;
    [FieldOffset(0x28)] public FName RegisteredParameterMapWrite;
    [FieldOffset(0x30)] public bool bIsPlaceholder;
}
