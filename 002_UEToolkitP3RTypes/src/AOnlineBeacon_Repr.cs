/*
 * Mirrors the 592-byte native object layout so fields can be read straight through a pointer. The
 * 552-byte actor block sits at offset 0, two floats at 552 and 556, and an 8-byte driver pointer
 * at 560, leaving bytes 568 to 591 unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 592)]
public unsafe struct AOnlineBeacon_Repr
{
     [FieldOffset(0x0000)] public AActor_Repr Super; // offset: 0 (size: 552) Flags: 0
     [FieldOffset(0x0228)] public float BeaconConnectionInitialTimeout; // offset: 552 (size: 4) Flags: 65540
     [FieldOffset(0x022C)] public float BeaconConnectionTimeout; // offset: 556 (size: 4) Flags: 65540
     [FieldOffset(0x0230)] public UNetDriver_Repr* NetDriver; // offset: 560 (size: 8) Flags: 1080868868
     
    public AOnlineBeacon ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address stays fixed while the factory wraps it.
        fixed (AOnlineBeacon_Repr* ptr = &this) {
            return new AOnlineBeacon(factory.CreateUObject((nint)ptr));
        }
    }
}
