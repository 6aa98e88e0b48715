using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes
{
    public class UTextureRenderTarget : UTexture, ITypeRepr<UTextureRenderTarget_Repr>
    {
        // Statically calculate field offsets as older UE versions do not have if constexpr style branching in code paths
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// Passes false to the base so only the most derived class builds offsets; each class keeps
        /// its own static table.
        /// </summary>
        public UTextureRenderTarget(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets) {
                // Stop the fieldoffset info from being overwritten each time a class derives from this class
                FieldOffsets ??= CreateFieldOffsets();
            }
        }
        /// <summary>
        /// Throws KeyNotFoundException for an unknown name, and a null table if no instance of this
        /// class was built with genOffsets true.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


        /// <summary>
        /// A plain cast of the native pointer; no copy is made, so writes through it change the
        /// engine object.
        /// </summary>
        public unsafe UTextureRenderTarget_Repr* Repr
            => (UTextureRenderTarget_Repr*)Inner.Ptr;

        /// <summary>
        /// [Offset: UTextureRenderTarget, 0x178]
        /// </summary>
        public unsafe float TargetGamma
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("TargetGamma"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("TargetGamma")) = value;
        }
    }
}
