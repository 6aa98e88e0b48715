/*
 * Wraps a native LineBatchComponent that adds no fields beyond its UPrimitiveComponent base, so
 * the wrapper only sets up its offset table and exposes Repr. ULineBatchComponent_Repr reserves
 * all 1168 bytes, with the base at offset 0. ToManaged turns a Repr in native memory back into a
 * wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LineBatchComponent

    public class ULineBatchComponent : UPrimitiveComponent, ITypeRepr<ULineBatchComponent_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null!;
        
        public ULineBatchComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// As an override, this handles every GetFieldOffset call made on this object, including
        /// calls from inherited members, and searches this class's table.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ULineBatchComponent_Repr* Repr => (ULineBatchComponent_Repr*)Inner.Ptr;
    }

    [StructLayout(LayoutKind.Explicit, Size = 1168, Pack = 16)]
    public unsafe struct ULineBatchComponent_Repr
    {
        [FieldOffset(0)]
        public UPrimitiveComponent_Repr Super;
        
        /// <summary>
        /// The pinned address is kept by the new wrapper, so call this only through a pointer to a
        /// Repr in native memory.
        /// </summary>
        public ULineBatchComponent ToManaged(IUnrealFactory factory)
        {
            fixed (ULineBatchComponent_Repr* _ptr = &this)
            {
                return new ULineBatchComponent(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
