/*
 * Wraps a native platform game instance and exposes its thirteen multicast delegate fields as
 * typed pointers. Each property adds an offset, looked up by name in a static table, to the
 * wrapped object's address. The resulting pointer therefore addresses the object's own memory, and
 * writes through it change the object directly. The table is filled once, by the first instance
 * constructed with genOffsets true, and every instance shares it. The lookup runs again on each
 * property access instead of being cached per instance.
 */
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Pairs the wrapper with UPlatformGameInstance_Repr, whose field offsets match the offsets given
/// in the property comments here.
/// </summary>
public class UPlatformGameInstance : UGameInstance, ITypeRepr<UPlatformGameInstance_Repr>
{
    /// <summary>
    /// Views the whole object through the layout struct; the property comments' offsets, 424 to 616
    /// in steps of 16, are the struct's delegate offsets 0x1A8 to 0x268 written in decimal.
    /// </summary>
    public unsafe UPlatformGameInstance_Repr* Repr => (UPlatformGameInstance_Repr*)Inner.Ptr;
    /// <summary>
    /// Static, so every instance shares one name-to-offset map, which stays null until it is
    /// filled.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UPlatformGameInstance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Later instances, and any constructed with genOffsets false, reuse whatever table already
        // exists.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Overrides the base lookup, so any base member that asks for an offset through this virtual
    /// method also gets it from this class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // On any delegate property access, a missing name throws KeyNotFoundException and an
        // unfilled table throws NullReferenceException.
        return FieldOffsets[Name];
    }


    // Property: ApplicationWillDeactivateDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 424
    public unsafe FMulticastScriptDelegate* ApplicationWillDeactivateDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationWillDeactivateDelegate"));

    // Property: ApplicationHasReactivatedDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 440
    public unsafe FMulticastScriptDelegate* ApplicationHasReactivatedDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationHasReactivatedDelegate"));

    // Property: ApplicationWillEnterBackgroundDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 456
    public unsafe FMulticastScriptDelegate* ApplicationWillEnterBackgroundDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationWillEnterBackgroundDelegate"));

    // Property: ApplicationHasEnteredForegroundDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 472
    public unsafe FMulticastScriptDelegate* ApplicationHasEnteredForegroundDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationHasEnteredForegroundDelegate"));

    // Property: ApplicationWillTerminateDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 488
    public unsafe FMulticastScriptDelegate* ApplicationWillTerminateDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationWillTerminateDelegate"));

    // Property: ApplicationShouldUnloadResourcesDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 504
    public unsafe FMulticastScriptDelegate* ApplicationShouldUnloadResourcesDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationShouldUnloadResourcesDelegate"));

    // Property: ApplicationReceivedStartupArgumentsDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 520
    public unsafe FMulticastScriptDelegate* ApplicationReceivedStartupArgumentsDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationReceivedStartupArgumentsDelegate"));

    // Property: ApplicationRegisteredForRemoteNotificationsDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 536
    public unsafe FMulticastScriptDelegate* ApplicationRegisteredForRemoteNotificationsDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationRegisteredForRemoteNotificationsDelegate"));

    // Property: ApplicationRegisteredForUserNotificationsDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 552
    public unsafe FMulticastScriptDelegate* ApplicationRegisteredForUserNotificationsDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationRegisteredForUserNotificationsDelegate"));

    // Property: ApplicationFailedToRegisterForRemoteNotificationsDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 568
    public unsafe FMulticastScriptDelegate* ApplicationFailedToRegisterForRemoteNotificationsDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationFailedToRegisterForRemoteNotificationsDelegate"));

    // Property: ApplicationReceivedRemoteNotificationDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 584
    public unsafe FMulticastScriptDelegate* ApplicationReceivedRemoteNotificationDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationReceivedRemoteNotificationDelegate"));

    // Property: ApplicationReceivedLocalNotificationDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 600
    public unsafe FMulticastScriptDelegate* ApplicationReceivedLocalNotificationDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationReceivedLocalNotificationDelegate"));

    // Property: ApplicationReceivedScreenOrientationChangedNotificationDelegate | Flags: 4325380[Edit, BlueprintVisible, NativeAccessSpecifierPublic] | Offset: 616
    public unsafe FMulticastScriptDelegate* ApplicationReceivedScreenOrientationChangedNotificationDelegate => (FMulticastScriptDelegate*)((nint)Inner.Ptr + GetFieldOffset("ApplicationReceivedScreenOrientationChangedNotificationDelegate"));
}
