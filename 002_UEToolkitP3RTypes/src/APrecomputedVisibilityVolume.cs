/*
 * Wraps a native precomputed-visibility volume that adds no fields of its own. The class only
 * gives a typed pointer to the object's memory, and the struct holds just the base volume layout.
 * ToManaged rebuilds the wrapper from a struct's address through the factory.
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

    public class APrecomputedVisibilityVolume : AVolume, ITypeRepr<APrecomputedVisibilityVolume_Repr> {
        private static Dictionary<string, int>? FieldOffsets;
        public APrecomputedVisibilityVolume(IUObject inner, bool genOffsets = true) : base(inner, false){
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        /// <summary>
        /// A name lookup into the static table. Any field name it is asked for must be present
        /// there, or the dictionary indexer throws.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe APrecomputedVisibilityVolume_Repr* Repr { get => (APrecomputedVisibilityVolume_Repr*)Inner.Ptr; }
    }

    /// <summary>
    /// 600 bytes is 0x258, the same offset where the override volume's first own field starts, so
    /// this layout is the base volume alone.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 600)]
    public unsafe struct APrecomputedVisibilityVolume_Repr {
        [FieldOffset(0x0000)] public AVolume_Repr Super;
        public APrecomputedVisibilityVolume ToManaged(IUnrealFactory factory){
            fixed(APrecomputedVisibilityVolume_Repr* ptr = &this) {
                return new(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore 1591
