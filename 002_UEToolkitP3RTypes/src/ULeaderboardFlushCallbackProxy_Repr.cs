/*
 * Describes the 104-byte native flush proxy layout. A 40-byte base object block sits at offset 0
 * and two 16-byte multicast delegates at 40 and 56, ending at byte 72 with 32 bytes unnamed.
 * ToManaged pins the struct and wraps its address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct ULeaderboardFlushCallbackProxy_Repr
{
     [FieldOffset(0x0000)] public UObject_Repr Super; // offset: 0 (size: 40) Flags: 0
     [FieldOffset(0x0028)] public FMulticastScriptDelegate OnSuccess; // offset: 40 (size: 16) Flags: 16778240
     [FieldOffset(0x0038)] public FMulticastScriptDelegate OnFailure; // offset: 56 (size: 16) Flags: 16778240
     
    public ULeaderboardFlushCallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (ULeaderboardFlushCallbackProxy_Repr* ptr = &this) {
            return new ULeaderboardFlushCallbackProxy(factory.CreateUObject((nint)ptr));
        }
    }
}
