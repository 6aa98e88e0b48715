/*
 * Spells out the 0x278-byte layout of a platform game instance and converts an instance into the
 * managed wrapper. The layout is the 0x1A8-byte game instance base followed by thirteen 0x10-byte
 * multicast delegates packed back to back. Because the layout is explicit, each field sits exactly
 * at its stated offset with no implicit padding.
 */
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

// Size: 0x278 (Inherited: 0x1A8)
[StructLayout(LayoutKind.Explicit, Size = 0x278, Pack = 8)]
public struct UPlatformGameInstance_Repr
{
    [FieldOffset(0x00)] public UGameInstance_Repr Super;                                                        // 0x00(0x1A8)
    /// <summary>
    /// 0x1A8 is 424 in decimal, the offset that the wrapper's property comment gives for this
    /// delegate.
    /// </summary>
    [FieldOffset(0x1A8)] public FMulticastScriptDelegate ApplicationWillDeactivateDelegate;                     // 0x1A8(0x10)
    [FieldOffset(0x1B8)] public FMulticastScriptDelegate ApplicationHasReactivatedDelegate;                     // 0x1B8(0x10)
    [FieldOffset(0x1C8)] public FMulticastScriptDelegate ApplicationWillEnterBackgroundDelegate;                // 0x1C8(0x10)
    [FieldOffset(0x1D8)] public FMulticastScriptDelegate ApplicationHasEnteredForegroundDelegate;               // 0x1D8(0x10)
    [FieldOffset(0x1E8)] public FMulticastScriptDelegate ApplicationWillTerminateDelegate;                      // 0x1E8(0x10)
    [FieldOffset(0x1F8)] public FMulticastScriptDelegate ApplicationShouldUnloadResourcesDelegate;              // 0x1F8(0x10)
    [FieldOffset(0x208)] public FMulticastScriptDelegate ApplicationReceivedStartupArgumentsDelegate;           // 0x208(0x10)
    [FieldOffset(0x218)] public FMulticastScriptDelegate ApplicationRegisteredForRemoteNotificationsDelegate;   // 0x218(0x10)
    [FieldOffset(0x228)] public FMulticastScriptDelegate ApplicationRegisteredForUserNotificationsDelegate;     // 0x228(0x10)
    [FieldOffset(0x238)] public FMulticastScriptDelegate ApplicationFailedToRegisterForRemoteNotificationsDelegate; // 0x238(0x10)
    [FieldOffset(0x248)] public FMulticastScriptDelegate ApplicationReceivedRemoteNotificationDelegate;         // 0x248(0x10)
    [FieldOffset(0x258)] public FMulticastScriptDelegate ApplicationReceivedLocalNotificationDelegate;          // 0x258(0x10)
    /// <summary>
    /// The last delegate ends at 0x268 + 0x10 = 0x278, which is exactly the declared Size.
    /// </summary>
    [FieldOffset(0x268)] public FMulticastScriptDelegate ApplicationReceivedScreenOrientationChangedNotificationDelegate;// 0x268(0x10)

    public UPlatformGameInstance ToManaged(IUnrealFactory factory)
    {
        unsafe
        {
            fixed (UPlatformGameInstance_Repr* ptr = &this)
            {
                // The wrapper built here fills the shared offset table if no earlier instance has
                // done so.
                return new UPlatformGameInstance(factory.CreateUObject((nint)ptr));
            }
        }
    }
}
