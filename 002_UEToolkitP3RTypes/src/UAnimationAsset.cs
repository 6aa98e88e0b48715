/*
 * Wraps a native asset object and exposes a referenced skeleton plus two arrays of object
 * addresses. The skeleton property turns the stored address into a new USkeleton wrapper through
 * the factory of the object being read, and maps zero to null. The arrays come back as pointers
 * into the object, so callers read and edit native storage directly. The blend-space types build
 * on this layout and on this property-by-name pattern.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesStaticFromOuterClass
namespace UE.Toolkit.P3RTypes;

public class UAnimationAsset : UObject, ITypeRepr<UAnimationAsset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UAnimationAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAnimationAsset_Repr* Repr => (UAnimationAsset_Repr*)Inner.Ptr;
    public unsafe USkeleton Skeleton
    {
        get
        {
            if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Skeleton))) == IntPtr.Zero)
                return null;
            // Takes the factory from Inner, so the caller does not have to supply one to get a
            // wrapper for the referenced object.
            return new USkeleton(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Skeleton)))));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Skeleton))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Casts the same 16-byte array header that the Repr declares as TArray&lt;nint&gt;, giving a
    /// typed-pointer view of each element.
    /// </summary>
    public unsafe TArray<Ptr<UAnimMetaData_Repr>>* MetaData => (TArray<Ptr<UAnimMetaData_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(MetaData)));

    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(AssetUserData)));
}

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public struct UAnimationAsset_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(56)] public unsafe USkeleton_Repr* Skeleton;
    [FieldOffset(96)] public TArray<nint> MetaData;
    /// <summary>
    /// Ends at 128, the struct size, so MetaData and AssetUserData each occupy 16 bytes: 96 to 112
    /// and 112 to 128.
    /// </summary>
    [FieldOffset(112)] public TArray<nint> AssetUserData;
    public unsafe UAnimationAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimationAsset_Repr* self = &this)
            return new UAnimationAsset(factory.CreateUObject((nint) self));
    }
}
