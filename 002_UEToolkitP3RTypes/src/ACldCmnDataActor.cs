/*
 * Wraps a native actor object so managed code can read and replace its two object-pointer fields,
 * the asset loader and the arc asset. The offset of each field is looked up by name in a per-class
 * static table, and that offset is added to the wrapped object's address. Reads and writes go
 * straight to native memory, so changes are seen by the native object at once.
 * ACldCmnDataActor_Repr gives the same layout as a fixed struct, and its ToManaged turns a struct
 * address back into the wrapper.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class ACldCmnDataActor : AAppActor, ITypeRepr<ACldCmnDataActor_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and built lazily, so it stays null until an instance
    /// is constructed with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;
    public ACldCmnDataActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Any name missing from the table throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public unsafe ACldCmnDataActor_Repr* Repr => (ACldCmnDataActor_Repr*)Inner.Ptr;
    
    public unsafe UAssetLoader? mAssetLoader_
    {
        get
        {
            // A zero pointer means the field is unset, so the getter returns null instead of
            // wrapping address zero.
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_))) == nint.Zero)
            {
                return null;
            }

            return new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAssetLoader_))) = value?.Inner.Ptr ?? nint.Zero;
        }
    }
    public unsafe UArcAsset? mArcAsset_
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mArcAsset_))) == nint.Zero)
            {
                return null;
            }

            return new UArcAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mArcAsset_)))));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mArcAsset_))) = value?.Inner.Ptr ?? nint.Zero;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
public unsafe partial struct ACldCmnDataActor_Repr
{
    [FieldOffset(0x000)] public AAppActor_Repr Super;
    /// <summary>
    /// At 0x288 (648) and 0x290 (656), these two 8-byte pointers end at 0x298 (664), which is the
    /// declared struct Size.
    /// </summary>
    [FieldOffset(0x288)] public UAssetLoader_Repr* mAssetLoader_;
    [FieldOffset(0x290)] public UArcAsset_Repr* mArcAsset_;

    public ACldCmnDataActor ToManaged(IUnrealFactory factory)
    {
        fixed (ACldCmnDataActor_Repr* ptr = &this)
        {
            return new ACldCmnDataActor(factory.CreateUObject((nint)ptr));
        }
    }
}
