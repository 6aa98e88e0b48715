/*
 * Wraps a native streamable render asset. Its timestamp, cinematic mip count, streaming index and
 * LOD bias are read and written at offsets looked up by field name. Six flags are packed as bits 0
 * to 5 of one byte. The offset table is built once per class, and derived wrappers pass false to
 * this constructor and keep their own tables.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UStreamableRenderAsset : UObject, ITypeRepr<UStreamableRenderAsset_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Calls the base with false so only this class's table is built. UTexture also passes false
    /// here, so this table is filled only when this class is constructed directly.
    /// </summary>
    public UStreamableRenderAsset(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Subclasses override this again, so inherited accessors on a UTexture instance look their
    /// names up in UTexture's table, not this one.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UStreamableRenderAsset_Repr* Repr => (UStreamableRenderAsset_Repr*)Inner.Ptr;

    public unsafe double ForceMipLevelsToBeResidentTimestamp
    {
        get => *(double*)(Inner.Ptr + GetFieldOffset("ForceMipLevelsToBeResidentTimestamp"));
        set => *(double*)(Inner.Ptr + GetFieldOffset("ForceMipLevelsToBeResidentTimestamp")) = value;
    }

    public unsafe int NumCinematicMipLevels
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumCinematicMipLevels"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumCinematicMipLevels")) = value;
    }

    public unsafe int StreamingIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("StreamingIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("StreamingIndex")) = value;
    }

    public unsafe int CachedCombinedLODBias
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("CachedCombinedLODBias"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("CachedCombinedLODBias")) = value;
    }

    public unsafe bool NeverStream
    {
        // Each flag getter masks its own bit: NeverStream tests bit 0, and the next five flags
        // test bits 1 to 5 in order.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("NeverStream"))) & (1 << 0)) != 0;
        // Toggles the bit only when it differs from the requested value, and leaves the other bits
        // untouched. Example: with the byte 0b0000_0011 and value false, NeverStream reads true,
        // so 1 is XORed in and the byte becomes 0b0000_0010. Setting true instead leaves the byte
        // unchanged.
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("NeverStream"))) ^= (byte)(Convert.ToByte(!(NeverStream == value)) << 0);
    }

    public unsafe bool bGlobalForceMipLevelsToBeResident
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bGlobalForceMipLevelsToBeResident"))) & (1 << 1)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bGlobalForceMipLevelsToBeResident"))) ^= (byte)(Convert.ToByte(!(bGlobalForceMipLevelsToBeResident == value)) << 1);
    }

    public unsafe bool bHasStreamingUpdatePending
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bHasStreamingUpdatePending"))) & (1 << 2)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bHasStreamingUpdatePending"))) ^= (byte)(Convert.ToByte(!(bHasStreamingUpdatePending == value)) << 2);
    }

    public unsafe bool bForceMiplevelsToBeResident
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bForceMiplevelsToBeResident"))) & (1 << 3)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bForceMiplevelsToBeResident"))) ^= (byte)(Convert.ToByte(!(bForceMiplevelsToBeResident == value)) << 3);
    }

    public unsafe bool bIgnoreStreamingMipBias
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreStreamingMipBias"))) & (1 << 4)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreStreamingMipBias"))) ^= (byte)(Convert.ToByte(!(bIgnoreStreamingMipBias == value)) << 4);
    }

    public unsafe bool bUseCinematicMipLevels
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseCinematicMipLevels"))) & (1 << 5)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseCinematicMipLevels"))) ^= (byte)(Convert.ToByte(!(bUseCinematicMipLevels == value)) << 5);
    }
}
