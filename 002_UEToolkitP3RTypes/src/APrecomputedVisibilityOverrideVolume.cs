/*
 * Lets managed code reach a native precomputed-visibility override volume. The wrapper class
 * returns pointers to three engine arrays, found by name in a per-type offset table. The Repr
 * struct lays out the same fields at fixed offsets. Callers read or edit the arrays in place
 * through the returned pointers, and the getters copy nothing.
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

    public class APrecomputedVisibilityOverrideVolume : AVolume, ITypeRepr<APrecomputedVisibilityOverrideVolume_Repr> {
        /// <summary>
        /// Static and built once, by the first constructor call with genOffsets left true. Every
        /// later instance reuses it.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        public APrecomputedVisibilityOverrideVolume(IUObject inner, bool genOffsets = true) : base(inner, false){
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe APrecomputedVisibilityOverrideVolume_Repr* Repr { get => (APrecomputedVisibilityOverrideVolume_Repr*)Inner.Ptr; }
        /// <summary>
        /// The wrapper types the elements as actor pointers, while the struct uses nint. Both are
        /// pointer-sized, so the same memory reads correctly either way.
        /// </summary>
        public unsafe TArray<Ptr<AActor_Repr>>* OverrideVisibleActors { get => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("OverrideVisibleActors")); }
        public unsafe TArray<Ptr<AActor_Repr>>* OverrideInvisibleActors { get => (TArray<Ptr<AActor_Repr>>*)(Inner.Ptr + GetFieldOffset("OverrideInvisibleActors")); }
        public unsafe TArray<FName>* OverrideInvisibleLevels { get => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("OverrideInvisibleLevels")); }
    }

    /// <summary>
    /// Three 16-byte arrays at 0x258, 0x268 and 0x278 end at 0x288, which equals the 648-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
    public unsafe struct APrecomputedVisibilityOverrideVolume_Repr {
        [FieldOffset(0x0000)] public AVolume_Repr Super;
        [FieldOffset(0x0258)] public TArray<nint> OverrideVisibleActors;
        [FieldOffset(0x0268)] public TArray<nint> OverrideInvisibleActors;
        [FieldOffset(0x0278)] public TArray<FName> OverrideInvisibleLevels;
        /// <summary>
        /// Pins the struct and passes its address to the factory to build the wrapper over that
        /// same memory.
        /// </summary>
        public APrecomputedVisibilityOverrideVolume ToManaged(IUnrealFactory factory){
            fixed(APrecomputedVisibilityOverrideVolume_Repr* ptr = &this) {
                return new(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore 1591
