/*
 * Wraps a native LODActor object so managed code can read and write its fields in place. ALODActor
 * holds an IUObject whose Ptr is the object's address. Each property becomes a pointer read or
 * write at an offset found by field name in a table. ALODActor_Repr gives the same memory a fixed
 * layout for direct pointer access, and its ToManaged builds a wrapper from that memory through a
 * factory. The offset table is static, so it is built once by the first wrapper constructed with
 * genOffsets true and then shared by every instance.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LODActor

    public class ALODActor : AActor, ITypeRepr<ALODActor_Repr>
    {
        /// <summary>
        /// Maps field names to byte offsets from the start of the native object. It stays null
        /// until a constructor runs with genOffsets true, so any property read before then throws.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null!;
        
        /// <summary>
        /// Passes false as the base constructor's genOffsets. This class's own table is filled at
        /// most once, and only when genOffsets is true.
        /// </summary>
        public ALODActor(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for an unknown name, so the names
        /// used by the properties must match the keys CreateFieldOffsets produces.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ALODActor_Repr* Repr => (ALODActor_Repr*)Inner.Ptr;
        /// <summary>
        /// Each get builds a new wrapper around the pointer stored in the field, or returns null
        /// when that pointer is zero. Set stores the given wrapper's address, or zero for null; the
        /// object it points to is not copied.
        /// </summary>
        public unsafe UStaticMeshComponent? StaticMeshComponent { get => (*(nint*)(Inner.Ptr+GetFieldOffset("StaticMeshComponent")))==IntPtr.Zero?null:new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("StaticMeshComponent"))), true); set => *(nint*)(Inner.Ptr+GetFieldOffset("StaticMeshComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        /// <summary>
        /// Returns the address of the map inside the native object rather than a copy, so changes
        /// made through it alter the live object.
        /// </summary>
        public unsafe CoreTypes_Repr_ee3e.TMap<FHLODInstancingKey, Ptr<UInstancedStaticMeshComponent_Repr>>* InstancedStaticMeshComponents => (CoreTypes_Repr_ee3e.TMap<FHLODInstancingKey, Ptr<UInstancedStaticMeshComponent_Repr>>*)(Inner.Ptr+GetFieldOffset("InstancedStaticMeshComponents"));
        public unsafe UHLODProxy? Proxy { get => (*(nint*)(Inner.Ptr+GetFieldOffset("Proxy")))==IntPtr.Zero?null:new UHLODProxy(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("Proxy"))), true); set => *(nint*)(Inner.Ptr+GetFieldOffset("Proxy")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
        public unsafe CoreTypes_Repr_ee3e.FName Key { get => *(CoreTypes_Repr_ee3e.FName*)(Inner.Ptr+GetFieldOffset("Key")); set => *(CoreTypes_Repr_ee3e.FName*)(Inner.Ptr+GetFieldOffset("Key")) = value; }
        public unsafe float LODDrawDistance { get => *(float*)(Inner.Ptr+GetFieldOffset("LODDrawDistance")); set => *(float*)(Inner.Ptr+GetFieldOffset("LODDrawDistance")) = value; }
        public unsafe int LODLevel { get => *(int*)(Inner.Ptr+GetFieldOffset("LODLevel")); set => *(int*)(Inner.Ptr+GetFieldOffset("LODLevel")) = value; }
        /// <summary>
        /// Like the map above, this is the address of the array inside the object, so changes made
        /// through it reach the object directly.
        /// </summary>
        public unsafe CoreTypes_Repr_ee3e.TArray<Ptr<AActor_Repr>>* SubActors => (CoreTypes_Repr_ee3e.TArray<Ptr<AActor_Repr>>*)(Inner.Ptr+GetFieldOffset("SubActors"));
        public unsafe byte CachedNumHLODLevels { get => *(byte*)(Inner.Ptr+GetFieldOffset("CachedNumHLODLevels")); set => *(byte*)(Inner.Ptr+GetFieldOffset("CachedNumHLODLevels")) = value; }
    }

    /// <summary>
    /// Size 680 covers the fields below. The map spans 552 to 632 (80 bytes) and the array 656 to
    /// 672 (16 bytes). The byte field at 672 is followed by padding up to 680.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 680, Pack = 8)]
    public unsafe struct ALODActor_Repr
    {
        [FieldOffset(0)]
        public AActor_Repr Super;
        [FieldOffset(544)]
        public UStaticMeshComponent_Repr* StaticMeshComponent;
        [FieldOffset(552)]
        public CoreTypes_Repr_ee3e.TMap<FHLODInstancingKey, nint> InstancedStaticMeshComponents;
        [FieldOffset(632)]
        public UHLODProxy_Repr* Proxy;
        [FieldOffset(640)]
        public CoreTypes_Repr_ee3e.FName Key;
        [FieldOffset(648)]
        public float LODDrawDistance;
        [FieldOffset(652)]
        public int LODLevel;
        [FieldOffset(656)]
        public CoreTypes_Repr_ee3e.TArray<nint> SubActors;
        [FieldOffset(672)]
        public byte CachedNumHLODLevels;
        
        /// <summary>
        /// Pins this value and hands its address to the factory. The wrapper keeps that address
        /// after the fixed block ends, so call this only on a Repr that lives at a stable native
        /// address, such as one reached through the Repr property.
        /// </summary>
        public ALODActor ToManaged(IUnrealFactory factory)
        {
            fixed (ALODActor_Repr* _ptr = &this)
            {
                return new ALODActor(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
