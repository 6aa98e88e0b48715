/*
 * Describes the 168-byte native layout of the in-app purchase restore proxy. A 40-byte base object
 * block sits at offset 0 and two 16-byte multicast delegates at 40 and 56, ending at byte 72 with
 * the remaining 96 bytes unnamed. ToManaged pins the struct and wraps its address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UInAppPurchaseRestoreCallbackProxy2_Repr
{
     [FieldOffset(0x0000)] public UObject_Repr Super; // offset: 0 (size: 40) Flags: 0
     [FieldOffset(0x0028)] public FMulticastScriptDelegate OnSuccess; // offset: 40 (size: 16) Flags: 16778240
     [FieldOffset(0x0038)] public FMulticastScriptDelegate OnFailure; // offset: 56 (size: 16) Flags: 16778240
     
    public UInAppPurchaseRestoreCallbackProxy2 ToManaged(IUnrealFactory factory)
    {
        fixed (UInAppPurchaseRestoreCallbackProxy2_Repr* ptr = &this) {
            return new UInAppPurchaseRestoreCallbackProxy2(factory.CreateUObject((nint)ptr));
        }
    }
}
