/*
 * Describes the 152-byte native query proxy layout. A 40-byte base object block sits at offset 0
 * and two 16-byte multicast delegates at 40 and 56, ending at byte 72 with 80 bytes unnamed.
 * ToManaged pins the struct and wraps its address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct ULeaderboardQueryCallbackProxy_Repr
{
     [FieldOffset(0x0000)] public UObject_Repr Super; // offset: 0 (size: 40) Flags: 0
     [FieldOffset(0x0028)] public FMulticastScriptDelegate OnSuccess; // offset: 40 (size: 16) Flags: 16778240
     [FieldOffset(0x0038)] public FMulticastScriptDelegate OnFailure; // offset: 56 (size: 16) Flags: 16778240
     
    public ULeaderboardQueryCallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (ULeaderboardQueryCallbackProxy_Repr* ptr = &this) {
            return new ULeaderboardQueryCallbackProxy(factory.CreateUObject((nint)ptr));
        }
    }
}
