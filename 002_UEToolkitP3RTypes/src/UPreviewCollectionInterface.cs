/*
 * Wraps a native object of an interface type that adds no fields beyond its base. The class
 * exposes a typed pointer to the object's memory and a name-based offset lookup. The struct
 * carries only the base layout, and ToManaged rebuilds the wrapper from a struct's address through
 * the factory.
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

    public class UPreviewCollectionInterface : UInterface, ITypeRepr<UPreviewCollectionInterface_Repr> {
        /// <summary>
        /// Static, so it is built once per type by the first constructor that asks for offsets, and
        /// every instance then shares it.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;
        public UPreviewCollectionInterface(IUObject inner, bool genOffsets = true) : base(inner, false){
            if (genOffsets && FieldOffsets is null)
                FieldOffsets = CreateFieldOffsets();
        }
        
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        public unsafe UPreviewCollectionInterface_Repr* Repr { get => (UPreviewCollectionInterface_Repr*)Inner.Ptr; }
    }

    /// <summary>
    /// Size 40 covers only the base interface layout, because no fields are added here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
    public unsafe struct UPreviewCollectionInterface_Repr {
        [FieldOffset(0x0000)] public UInterface_Repr Super;
        public UPreviewCollectionInterface ToManaged(IUnrealFactory factory){
            fixed(UPreviewCollectionInterface_Repr* ptr = &this) {
                return new(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
#pragma warning restore 1591
