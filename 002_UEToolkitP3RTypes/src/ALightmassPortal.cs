/*
 * Gives managed access to a native LightmassPortal actor. Its only own field is a pointer to its
 * portal component at byte 544, just after the AActor part. The wrapper class reads and writes
 * that pointer through a static name-to-offset table shared by all instances.
 * ALightmassPortal_Repr maps the same bytes directly, and ToManaged turns them back into a
 * wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using CoreTypes_Repr_ee3e = UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    // Class /Script/Engine.LightmassPortal

    public class ALightmassPortal : AActor, ITypeRepr<ALightmassPortal_Repr>
    {
        private static Dictionary<string, int> FieldOffsets = null!;
        
        public ALightmassPortal(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        public unsafe ALightmassPortal_Repr* Repr => (ALightmassPortal_Repr*)Inner.Ptr;
        /// <summary>
        /// A zero pointer reads as null, and any other value is wrapped anew on each get. Set
        /// writes the address held by the given wrapper, or zero for null.
        /// </summary>
        public unsafe ULightmassPortalComponent? PortalComponent { get => (*(nint*)(Inner.Ptr+GetFieldOffset("PortalComponent")))==IntPtr.Zero?null:new ULightmassPortalComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("PortalComponent"))), true); set => *(nint*)(Inner.Ptr+GetFieldOffset("PortalComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    }

    [StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
    public unsafe struct ALightmassPortal_Repr
    {
        [FieldOffset(0)]
        public AActor_Repr Super;
        [FieldOffset(544)]
        public ULightmassPortalComponent_Repr* PortalComponent;
        
        /// <summary>
        /// The pinned address outlives the fixed block, so the Repr must already sit in native
        /// memory, for example when it is reached through Repr.
        /// </summary>
        public ALightmassPortal ToManaged(IUnrealFactory factory)
        {
            fixed (ALightmassPortal_Repr* _ptr = &this)
            {
                return new ALightmassPortal(factory.CreateUObject((nint)_ptr), true);
            }
        }
    }
}
