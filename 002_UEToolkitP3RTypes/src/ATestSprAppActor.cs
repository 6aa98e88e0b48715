/*
 * Wraps a native app actor and exposes its USprAsset pointer field, which is read and written at
 * an offset looked up by name, plus a fixed-layout struct view of the same memory.
 */
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class ATestSprAppActor : AAppActor, ITypeRepr<ATestSprAppActor_Repr>
    {
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// The base is told not to build offsets, which leaves this type's static table to be
        /// filled once, on the first construction with genOffsets true.
        /// </summary>
        public ATestSprAppActor(IUObject inner, bool genOffsets = true) : base(inner, false)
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

        public unsafe ATestSprAppActor_Repr* Repr => (ATestSprAppActor_Repr*)Inner.Ptr;

        public unsafe USprAsset mpTestSpr
        {
            get
            {
                var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpTestSpr)));
                return ptr == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(ptr));
            }
            // Assigning null stores zero; otherwise the wrapped object's native pointer is
            // written, so the actor then refers to that same engine object.
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mpTestSpr))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 664)]
    public unsafe struct ATestSprAppActor_Repr
    {
        [FieldOffset(0)] public AAppActor_Repr Super;
        [FieldOffset(632)] public USprAsset_Repr* mpTestSpr;
        public ATestSprAppActor ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
    }
}
