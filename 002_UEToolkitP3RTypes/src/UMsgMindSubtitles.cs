/*
 * Wraps an engine UMsgMindSubtitles object, a UMsgItem subtype holding a texture reference and an
 * asset loader reference. The class reads and writes both pointers at offsets looked up by name in
 * a static table, wrapping non-zero values in new UTexture or UAssetLoader objects. The 272-byte
 * struct fixes the same pointers at offsets 256 and 264.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMsgMindSubtitles: UMsgItem, ITypeRepr<UMsgMindSubtitles_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMsgMindSubtitles(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMsgMindSubtitles_Repr* Repr => (UMsgMindSubtitles_Repr*)((IPtr)Inner).Ptr;

    public UTexture pTexture
    {
        get
        {
            // Reads the 8-byte address at base plus the table offset; with the struct's offset of
            // 256, that covers bytes 256 to 263.
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pTexture)));
            return ptr == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Writes only the address of the value's inner object, or zero when given null.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pTexture))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }

    public UAssetLoader pAssetLoader
    {
        get
        {
            var ptr = *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pAssetLoader)));
            return ptr == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(pAssetLoader))) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
    }
}

[Ptr.GenPtr]
[StructLayout(LayoutKind.Explicit, Size=272, Pack=8)]
public unsafe partial struct UMsgMindSubtitles_Repr
{
    [FieldOffset(0)]
    public UMsgItem_Repr Super;

    [FieldOffset(256)]
    public UTexture_Repr* pTexture;

    /// <summary>
    /// The second pointer ends at 264 plus 8, exactly the declared Size of 272.
    /// </summary>
    [FieldOffset(264)]
    public UAssetLoader_Repr* pAssetLoader;

	public UMsgMindSubtitles ToManaged(IUnrealFactory factory) { fixed(UMsgMindSubtitles_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }

}
