/*
 * Maps an app actor component's native memory as a 0xc8-byte struct, with the base component at 0
 * and pause flags at 0xc0, and wraps it as a managed UAppActorComponent.
 */
namespace UE.Toolkit.P3RTypes
{
    using System.Runtime.InteropServices;

    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Unreal;
    using UE.Toolkit.Core.Types.Unreal.Factories;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

    [StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0xc8)]
    public partial struct UAppActorComponent_Repr
    {
        [FieldOffset(0x0000)] public UActorComponent_Repr Super;
        [FieldOffset(0x00c0)] public EAppPauseObjectFlag AppPauseFlags;
        /// <summary>
        /// Passes the pinned address of this struct to the factory; the pinning lasts only for the
        /// block.
        /// </summary>
        public unsafe UAppActorComponent ToManaged(IUnrealFactory factory)
        {
            fixed(UAppActorComponent_Repr* _this = &this)
            {
                return new UAppActorComponent(factory.CreateUObject((nint) _this));
            }
        }
    }
}
