/*
 * Exposes five object pointers of a native UCmpQuest object: three USprAsset references, an asset
 * loader and a UPlgAsset. Reads and writes go through the named offset table, as in the sibling
 * menu wrappers. UCmpQuest_Repr lays the same pointers out back to back from 0x40 to 0x60 for
 * direct access. A property returns null whenever its slot holds zero, so callers must check
 * before use.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UCmpQuest : UCmpMenuBase, ITypeRepr<UCmpQuest_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets = null;

    public UCmpQuest(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UCmpQuest_Repr* Repr => (UCmpQuest_Repr*)Inner.Ptr;

    /// <summary>
    /// Three properties here share the USprAsset type, and each reads its own named slot, so mixing
    /// up the names silently returns a different asset instead of failing.
    /// </summary>
    public USprAsset? m_pSpr {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("m_pSpr"))) == nint.Zero) {
                return null;
            }

            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("m_pSpr")))));
        }
        // The setter does nothing but store the address, or zero for null.
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("m_pSpr"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UAssetLoader? AssetLoader_ {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("AssetLoader_"))) == nint.Zero) {
                return null;
            }

            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("AssetLoader_")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("AssetLoader_"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public USprAsset? m_pCampSpr {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("m_pCampSpr"))) == nint.Zero) {
                return null;
            }

            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("m_pCampSpr")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("m_pCampSpr"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public USprAsset? m_pCampKeySpr {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("m_pCampKeySpr"))) == nint.Zero) {
                return null;
            }

            return new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("m_pCampKeySpr")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("m_pCampKeySpr"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public UPlgAsset? m_pCampPlg {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("m_pCampPlg"))) == nint.Zero) {
                return null;
            }

            return new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("m_pCampPlg")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("m_pCampPlg"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

}

/// <summary>
/// Fields are 8 bytes apart: m_pSpr at 0x40, then 0x48, 0x50 and 0x58, with m_pCampPlg at 0x60,
/// ending at 0x68 within the 0x230-byte object.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x230, Pack = 8)]
public unsafe struct UCmpQuest_Repr
{
    [FieldOffset(0x0)] public UCmpMenuBase_Repr Super;
    [FieldOffset(0x40)] public USprAsset_Repr* m_pSpr;
    [FieldOffset(0x48)] public UAssetLoader_Repr* AssetLoader_;
    [FieldOffset(0x50)] public USprAsset_Repr* m_pCampSpr;
    [FieldOffset(0x58)] public USprAsset_Repr* m_pCampKeySpr;
    [FieldOffset(0x60)] public UPlgAsset_Repr* m_pCampPlg;

    /// <summary>
    /// Pins this struct only for the call and passes its address to the factory, so the wrapper
    /// points at wherever this struct lives, not at a copy.
    /// </summary>
    public UCmpQuest ToManaged(IUnrealFactory factory)
    {
        fixed(UCmpQuest_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
