/*
 * Gives managed code access to an engine-side announce actor at Inner.Ptr through four
 * object-pointer fields. Each field is located by name via a static offset table that is built
 * once per class. Reads wrap the stored pointer and writes store a wrapper's pointer in place.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class AFldKeyFreeAnnounceActor : AFldLocalActor, ITypeRepr<AFldKeyFreeAnnounceActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets false. The first instance created with genOffsets true builds this class's
    /// table for all later instances.
    /// </summary>
    public AFldKeyFreeAnnounceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Fails if the name is missing or no table has been built yet.
        return FieldOffsets![Name];
    }

    public unsafe AFldKeyFreeAnnounceActor_Repr* Repr => (AFldKeyFreeAnnounceActor_Repr*)Inner.Ptr;
    


    /// <summary>
    /// Each of these four properties follows the same rule. A zero pointer reads as null, any other
    /// value gets a fresh wrapper on every get, and setting null writes zero.
    /// </summary>
    public unsafe UAssetLoader? mAssetLoader_ { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_)))) == IntPtr.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UBfAsset? mBfAsset_ { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mBfAsset_)))) == IntPtr.Zero ? null : new UBfAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mBfAsset_)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mBfAsset_))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe UBmdAsset? mBmdAsset_ { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mBmdAsset_)))) == IntPtr.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mBmdAsset_)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mBmdAsset_))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public unsafe AFldScriptActor? mScriptActor_ { get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mScriptActor_)))) == IntPtr.Zero ? null : new AFldScriptActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mScriptActor_)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(mScriptActor_))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
}
