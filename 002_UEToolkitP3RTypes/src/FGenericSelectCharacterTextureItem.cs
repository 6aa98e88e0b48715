using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// characterId takes 4 bytes at offset 0. pTexture starts at 8 so the pointer stays aligned, which
/// makes the struct 16 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FGenericSelectCharacterTextureItem
{
    /// <summary>
    /// characterId for generic select character texture item
    ///
    /// CPP Type: uint32
    /// </summary>
    [FieldOffset(0)]
    public uint characterId;

    /// <summary>
    /// pTexture for generic select character texture item
    ///
    /// CPP Type: UTexture*
    /// </summary>
    [FieldOffset(8)]
    public UTexture_Repr* pTexture;
}
