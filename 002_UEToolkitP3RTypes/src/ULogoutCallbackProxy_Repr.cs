/*
 * Describes the 104-byte native logout proxy layout: a 48-byte base block at offset 0, then the
 * success and failure delegates of 16 bytes each at 48 and 64, ending at byte 80 with 24 bytes
 * unnamed. ToManaged pins the struct and wraps its address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct ULogoutCallbackProxy_Repr
{
     [FieldOffset(0x0000)] public UBlueprintAsyncActionBase_Repr Super; // offset: 0 (size: 48) Flags: 0
     [FieldOffset(0x0030)] public FMulticastScriptDelegate OnSuccess; // offset: 48 (size: 16) Flags: 16778240
     [FieldOffset(0x0040)] public FMulticastScriptDelegate OnFailure; // offset: 64 (size: 16) Flags: 16778240
     
    public ULogoutCallbackProxy ToManaged(IUnrealFactory factory)
    {
        fixed (ULogoutCallbackProxy_Repr* ptr = &this) {
            return new ULogoutCallbackProxy(factory.CreateUObject((nint)ptr));
        }
    }
}
