/*
 * Exposes a native LightmassPortalComponent, a scene component whose one own field is a pointer to
 * a preview box component. The wrapper finds that pointer by name in a static offset table, built
 * by the first instance constructed with genOffsets true. The explicit Repr struct places the
 * pointer at byte 504, after the USceneComponent part, so code can also reach it directly through
 * Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LightmassPortalComponent

    public class ULightmassPortalComponent : USceneComponent, ITypeRepr<ULightmassPortalComponent_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null!;
        
        public ULightmassPortalComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ULightmassPortalComponent_Repr* Repr => (ULightmassPortalComponent_Repr*)Inner.Ptr;
        /// <summary>
        /// Get returns null for a zero pointer and otherwise a fresh UBoxComponent wrapper. Set
        /// writes only the address, or zero for null.
        /// </summary>
        public unsafe UBoxComponent? PreviewBox { get => (*(nint*)(Inner.Ptr+GetFieldOffset("PreviewBox")))==IntPtr.Zero?null:new UBoxComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("PreviewBox"))), true); set => *(nint*)(Inner.Ptr+GetFieldOffset("PreviewBox")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }

    /// <summary>
    /// With Size 512, the 8-byte pointer at 504 is the last field and ends exactly at the struct's
    /// end.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 512, Pack = 16)]
    public unsafe struct ULightmassPortalComponent_Repr
    {
        [FieldOffset(0)]
        public USceneComponent_Repr Super;
        [FieldOffset(504)]
        public UBoxComponent_Repr* PreviewBox;
        
        /// <summary>
        /// The address given to the factory is used after the fixed block ends, so this is only
        /// sound for a Repr in native memory, not a managed copy.
        /// </summary>
        public ULightmassPortalComponent ToManaged(IUnrealFactory factory)
        {
            fixed (ULightmassPortalComponent_Repr* _ptr = &this)
            {
                return new ULightmassPortalComponent(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
