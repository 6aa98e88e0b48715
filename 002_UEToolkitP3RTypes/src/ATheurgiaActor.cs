/*
 * Wraps a native UI actor that adds no fields or callable functions beyond its base, exposing only
 * its offset table and a typed pointer view of its memory.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class ATheurgiaActor : AUIBaseActor, ITypeRepr<ATheurgiaActor_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        public ATheurgiaActor(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        /// <summary>
        /// Reinterprets the wrapped object's address as the struct, so the pointer is only usable
        /// while that native object stays alive.
        /// </summary>
        public unsafe ATheurgiaActor_Repr* Repr => (ATheurgiaActor_Repr*)Inner.Ptr;

    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
    public unsafe struct ATheurgiaActor_Repr
    {
        /// <summary>
        /// The base layout fills the start; the rest of the 672 bytes has no named fields here.
        /// </summary>
        [FieldOffset(0)] public AUIBaseActor_Repr Super;
        public ATheurgiaActor ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
