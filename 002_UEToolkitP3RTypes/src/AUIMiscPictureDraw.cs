/*
 * Mirrors a native UI actor that holds three object pointers, an asset loader, a sprite asset and
 * a texture, at consecutive 8-byte offsets from 0x2c0. The struct gives direct access at those
 * fixed offsets. The class resolves each field by name through a static table built on first
 * construction, then reads or writes the raw pointer there. A zero pointer reads as null, and
 * writing null stores zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1312)]
public struct AUIMiscPictureDraw_Repr
{
    [FieldOffset(0)]
    public AUIBaseActor_Repr Super;
    
    [FieldOffset(0x2c0)]
    public unsafe UAssetLoader_Repr* m_pLoader;

    [FieldOffset(0x2c8)]
    public unsafe USprAsset_Repr* m_pSpr;

    [FieldOffset(0x2d0)]
    public unsafe UTexture_Repr* m_pPicture;

    public unsafe AUIMiscPictureDraw ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the pinned address after the fixed block, so this only makes sense for
        // a struct in native memory, such as one reached through Repr.
        fixed (AUIMiscPictureDraw_Repr* ptr = &this)
        {
            return new AUIMiscPictureDraw(factory.CreateUObject((nint)ptr));
        }
    }
}

public class AUIMiscPictureDraw : AUIBaseActor, ITypeRepr<AUIMiscPictureDraw_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AUIMiscPictureDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or lacks the requested name.
        return FieldOffsets![Name];
    }

    public unsafe AUIMiscPictureDraw_Repr* Repr => (AUIMiscPictureDraw_Repr*)Inner.Ptr;

    public unsafe UAssetLoader? m_pLoader {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"));
            return (value == nint.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USprAsset? m_pSpr {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr"));
            // Each non-zero read builds a fresh USprAsset through the factory, so a reference
            // comparison between two reads gives false.
            return (value == nint.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UTexture? m_pPicture {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pPicture"));
            // Like the other getters, this wraps the texture pointer anew on each read and returns
            // null for zero.
            return (value == nint.Zero) ? null : new UTexture(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pPicture")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
