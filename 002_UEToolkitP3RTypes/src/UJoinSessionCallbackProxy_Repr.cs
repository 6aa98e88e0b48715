/*
 * Describes the 384-byte native join-session proxy layout: a 48-byte base block at offset 0, then
 * the success and failure delegates of 16 bytes each at 48 and 64, ending at byte 80. ToManaged
 * pins the struct and wraps its address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 384)]
public unsafe struct UJoinSessionCallbackProxy_Repr
{
     [FieldOffset(0x0000)] public UOnlineBlueprintCallProxyBase_Repr Super; // offset: 0 (size: 48) Flags: 0
     [FieldOffset(0x0030)] public FMulticastScriptDelegate OnSuccess; // offset: 48 (size: 16) Flags: 16778240
     [FieldOffset(0x0040)] public FMulticastScriptDelegate OnFailure; // offset: 64 (size: 16) Flags: 16778240
     
    public UJoinSessionCallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (UJoinSessionCallbackProxy_Repr* ptr = &this) {
            return new UJoinSessionCallbackProxy(factory.CreateUObject((nint)ptr));
        }
    }
}
