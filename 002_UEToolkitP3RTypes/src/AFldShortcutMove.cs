/*
 * Wraps a native actor that holds three object pointers, typed as UAssetLoader, UBfAsset and
 * AFldScriptActor, and exposes each as a nullable managed wrapper. Every property reads the
 * pointer at Inner.Ptr plus an offset from the static table. It builds a wrapper through the
 * object's factory when the pointer is nonzero, and it stores a zero pointer when null is
 * assigned. The _Repr struct lays out the same pointers at 0x298, 0x2A0 and 0x2A8.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using System.Runtime.InteropServices;
using A = UE.Toolkit.P3RTypes;
using U = UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class AFldShortcutMove : AAppActor, ITypeRepr<AFldShortcutMove_Repr>
{
    private static new Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base skips offset generation, and this class builds its own static table once, on the
    /// first construction with genOffsets true.
    /// </summary>
    public AFldShortcutMove(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        FieldOffsets = genOffsets && FieldOffsets == null
            ? FieldOffsets = CreateFieldOffsets()
            : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public AFldShortcutMove_Repr* Repr => (AFldShortcutMove_Repr*)Inner.Ptr;
    
    public UAssetLoader mAssetLoader_
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_"));
            if (ptr == nint.Zero)
                return null;

            var uobj = Inner.GetFactory().CreateUObject(ptr);
            return new UAssetLoader(uobj);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mAssetLoader_")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public UBfAsset mBfAsset_
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("mBfAsset_"));
            if (ptr == nint.Zero)
                return null;

            var uobj = Inner.GetFactory().CreateUObject(ptr);
            return new UBfAsset(uobj);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mBfAsset_")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public AFldScriptActor mScriptActor_
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("mScriptActor_"));
            if (ptr == nint.Zero)
                return null;

            var uobj = Inner.GetFactory().CreateUObject(ptr);
            // Uses this namespace's AFldScriptActor wrapper, whose default constructor fills that
            // class's separate offset table on first use.
            return new A.AFldScriptActor(uobj);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mScriptActor_")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x2B0, Pack = 0x8)]
public unsafe struct AFldShortcutMove_Repr
{
    [FieldOffset(0x000)] public AAppActor_Repr Super;
    
    [FieldOffset(0x298)] public UAssetLoader_Repr* mAssetLoader_;
    [FieldOffset(0x2A0)] public UBfAsset_Repr* mBfAsset_;
    [FieldOffset(0x2A8)] public AFldScriptActor_Repr* mScriptActor_;
    
    public AFldShortcutMove ToManaged(U.IUnrealFactory factory)
    {
        // The struct is pinned only during the call, so the address handed to the factory must
        // stay put afterwards, as it does in native memory.
        fixed (AFldShortcutMove_Repr* ptr = &this)
        {
            return new AFldShortcutMove(factory.CreateUObject((nint)ptr));
        }
    }
}
