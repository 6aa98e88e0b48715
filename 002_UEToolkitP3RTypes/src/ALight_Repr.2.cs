/*
 * Lays out a native light actor's memory: the actor base at 0, a pointer to its light component at
 * 0x220 and an enabled flag at 0x228, 0x230 bytes in all. ToManaged wraps the struct's own address
 * into an ALight via the factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 0x230,Pack = 8)]
    public unsafe struct ALight_Repr 
    {
        [FieldOffset(0x0000)] public AActor_Repr Super;
        [FieldOffset(0x0220)] public ULightComponent_Repr* LightComponent;
        [FieldOffset(0x0228)] public bool bEnabled;

        public ALight ToManaged(IUnrealFactory factory)
        {
            fixed (ALight_Repr* ptr = &this)
            {
                var innerPtr = factory.CreateUObject((nint)ptr);
                return new ALight(innerPtr);
            }
        }
    }
}
