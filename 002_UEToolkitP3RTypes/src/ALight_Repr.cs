using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    
    [StructLayout(LayoutKind.Explicit, Size = 608, Pack = 8)]
    public partial struct ALight_Repr
    {
        /// <summary>
        /// Actor layout fills the first 544 bytes.
        /// </summary>
        [FieldOffset(  0)] public AActor_Repr Super;
        /// <summary>
        /// Component pointer sits right after the actor's 544 bytes.
        /// </summary>
        [FieldOffset(544            )] public unsafe UObject_Repr* LightComponent;
        /// <summary>
        /// Whether the light is enabled.
        /// </summary>
        [FieldOffset(600)] public bool bEnabled;
        /// <summary>
        /// Converts the native version of <see cref='ALight' /> to the managed wrapper version.
        /// </summary>
        /// <param name="repr">A reference (pointer) to native version of <see cref='ALight' />.</param>
        /// <param name="factory">Factory class used to create inner instances.</param>
        /// <returns>'ALight' managed wrapper.</returns>
        public unsafe ALight ToManaged(IUnrealFactory factory)
        {
            // Pinned only for this statement; the wrapper keeps the raw address.
            fixed (ALight_Repr* ptr = &this)
                return new ALight(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}
