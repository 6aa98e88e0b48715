/*
 * Lets managed code reach a native preview mesh collection: a skeleton reference and an array of
 * mesh entries. The wrapper class finds both fields by name in a per-type offset table. It exposes
 * the skeleton as a nullable wrapper and the array as a pointer for in-place edits. The Repr
 * struct gives the same fields fixed offsets.
 */
#pragma warning disable 1591
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes {

    public class UPreviewMeshCollection : UDataAsset, ITypeRepr<UPreviewMeshCollection_Repr> {
        private static Dictionary<string, int>? FieldOffsets;
        public UPreviewMeshCollection(IUObject inner, bool genOffsets = true) : base(inner, false){
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UPreviewMeshCollection_Repr* Repr { get => (UPreviewMeshCollection_Repr*)Inner.Ptr; }
        /// <summary>
        /// The getter returns null for a zero pointer. Otherwise it builds a new USkeleton wrapper
        /// through the object's factory on each read. The setter stores the target's raw address,
        /// or zero for null.
        /// </summary>
        public unsafe USkeleton? Skeleton { get => *(nint*)(Inner.Ptr + GetFieldOffset("Skeleton")) == IntPtr.Zero ? null : new USkeleton(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Skeleton"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Skeleton")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Returns a pointer into the object, so changes to the array apply to the native memory
        /// directly.
        /// </summary>
        public unsafe TArray<FPreviewMeshCollectionEntry>* SkeletalMeshes { get => (TArray<FPreviewMeshCollectionEntry>*)(Inner.Ptr + GetFieldOffset("SkeletalMeshes")); }
    }

    /// <summary>
    /// The skeleton pointer at 0x38 follows the base layout, and the 16-byte array at 0x40 ends at
    /// 0x50, which equals the 80-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
    public unsafe struct UPreviewMeshCollection_Repr {
        [FieldOffset(0x0000)] public UDataAsset_Repr Super;
        [FieldOffset(0x0038)] public USkeleton_Repr* Skeleton;
        [FieldOffset(0x0040)] public TArray<FPreviewMeshCollectionEntry> SkeletalMeshes;
        public UPreviewMeshCollection ToManaged(IUnrealFactory factory){
            fixed(UPreviewMeshCollection_Repr* ptr = &this) {
                return new(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore 1591
