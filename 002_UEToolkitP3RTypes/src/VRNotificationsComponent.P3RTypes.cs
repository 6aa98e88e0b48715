/*
 * Describes the 320-byte native layout of the VR notifications component. The actor-component base
 * sits at offset 0, followed by nine multicast delegates. ToManaged turns a struct in memory into
 * the managed wrapper by giving its address to the factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

////////////////////////////////////////////////////////////////
// UVRNotificationsComponent
////////////////////////////////////////////////////////////////

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 320)]
public struct UVRNotificationsComponent_Repr {
    [FieldOffset(0)]
    public UActorComponent_Repr Super;

    /// <summary>
    /// The delegates are 16 bytes apart from 176 onward. The last one starts at 304 and ends at
    /// 320, which is the declared Size.
    /// </summary>
    [FieldOffset(176)]
    public FMulticastScriptDelegate HMDTrackingInitializingAndNeedsHMDToBeTrackedDelegate;

    [FieldOffset(192)]
    public FMulticastScriptDelegate HMDTrackingInitializedDelegate;

    [FieldOffset(208)]
    public FMulticastScriptDelegate HMDRecenteredDelegate;

    [FieldOffset(224)]
    public FMulticastScriptDelegate HMDLostDelegate;

    [FieldOffset(240)]
    public FMulticastScriptDelegate HMDReconnectedDelegate;

    [FieldOffset(256)]
    public FMulticastScriptDelegate HMDConnectCanceledDelegate;

    [FieldOffset(272)]
    public FMulticastScriptDelegate HMDPutOnHeadDelegate;

    [FieldOffset(288)]
    public FMulticastScriptDelegate HMDRemovedFromHeadDelegate;

    [FieldOffset(304)]
    public FMulticastScriptDelegate VRControllerRecenteredDelegate;

    public unsafe UVRNotificationsComponent ToManaged(IUnrealFactory factory) {
        // Pins this struct so that its own address, not a copy's, becomes the object pointer the
        // factory wraps.
        fixed (UVRNotificationsComponent_Repr* ptr = &this) {
            return new UVRNotificationsComponent((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}
