/*
 * Wraps a native texture object and exposes its size, pixel format, component type and addressing
 * modes by reading and writing at byte offsets from Inner.Ptr. The offsets come from a static
 * name-to-offset table. That table is built once for this class, on the first construction with
 * genOffsets true.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UManaComponentTexture : UTexture, ITypeRepr<UManaComponentTexture_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true; passing false to the base keeps the base class from building its own table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UManaComponentTexture(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name the table lacks. It also fails on a null table if no
    /// instance was ever built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UManaComponentTexture_Repr* Repr => (UManaComponentTexture_Repr*)Inner.Ptr;

    public unsafe int SizeX
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SizeX"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SizeX")) = value;
    }

    public unsafe int SizeY
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("SizeY"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("SizeY")) = value;
    }

    public unsafe EPixelFormat Format
    {
        // Reads a single byte and casts it, so only the low byte at the field's offset is seen.
        get => (EPixelFormat)(*(byte*)(Inner.Ptr + GetFieldOffset("Format")));
        set => *(EPixelFormat*)(Inner.Ptr + GetFieldOffset("Format")) = value;
    }

    public unsafe EManaComponentTextureType ComponentType
    {
        get => (EManaComponentTextureType)(*(byte*)(Inner.Ptr + GetFieldOffset("ComponentType")));
        set => *(EManaComponentTextureType*)(Inner.Ptr + GetFieldOffset("ComponentType")) = value;
    }

    public unsafe TextureAddress AddressX
    {
        get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("AddressX")));
        set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressX")) = value;
    }

    public unsafe TextureAddress AddressY
    {
        get => (TextureAddress)(*(byte*)(Inner.Ptr + GetFieldOffset("AddressY")));
        set => *(TextureAddress*)(Inner.Ptr + GetFieldOffset("AddressY")) = value;
    }
}
