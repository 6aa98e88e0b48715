/*
 * Wraps a native Blueprint platform library object so managed code can call its engine functions
 * by name. Each method builds a list of parameter wrappers pointing at its arguments and passes it
 * to Inner.ProcessEvent with the function name. Where a result is expected, the returned parameter
 * is cast to the matching wrapper type and its Value read. By-value arguments are addressed as
 * this method's local copies, while ref arguments are pinned with fixed so the pointers refer to
 * the caller's variables for the whole call.
 */
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBlueprintPlatformLibrary : UBlueprintFunctionLibrary, ITypeRepr<UBlueprintPlatformLibrary_Repr>
{
    /// <summary>
    /// Reinterprets the wrapped object's address as the layout struct, so reads and writes through
    /// it reach that memory itself rather than a copy.
    /// </summary>
    public unsafe UBlueprintPlatformLibrary_Repr* Repr => (UBlueprintPlatformLibrary_Repr*)Inner.Ptr;
    /// <summary>
    /// Shared by all instances; it stays null until a constructor runs with genOffsets true, and is
    /// never rebuilt after that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UBlueprintPlatformLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance constructed with genOffsets true fills the table, and the base
        // constructor is handed false.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name not in the table, and NullReferenceException if
        // no instance has filled it yet.
        return FieldOffsets[Name];
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:CancelLocalNotification
    public unsafe void CancelLocalNotification(FString ActivationEvent)
    {
        // The wrapper points at this method's own copy of ActivationEvent, so nothing the call
        // writes into it reaches the caller.
        Inner.ProcessEvent(
            functionName: "CancelLocalNotification",
            parameters: new() {
                /*[0x000(0x010)] ActivationEvent*/ new StringParam(new Ptr<FString>(&ActivationEvent))                     
            }
        );
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:CancelLocalNotificationById
    public unsafe void CancelLocalNotificationById(int NotificationId)
    {
        Inner.ProcessEvent(
            functionName: "CancelLocalNotificationById",
            parameters: new() {
                /*[0x000(0x004)] NotificationId*/ new IntParam(new Ptr<int>(&NotificationId))                               
            }
        );
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:ClearAllLocalNotifications
    public void ClearAllLocalNotifications()
    {
        // The list is empty because the engine function takes no parameters.
        Inner.ProcessEvent(
            functionName: "ClearAllLocalNotifications",
            parameters: new()
        );
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:GetDeviceOrientation
    public EScreenOrientation GetDeviceOrientation()
    {
        Inner.ProcessEvent(
            functionName: "GetDeviceOrientation",
            parameters: new(),
            out IFunctionParam returnValue
        );

        // This cast throws InvalidCastException if the call returns anything other than a byte
        // parameter.
        var retByte_0 = (ByteParam)returnValue;                                                           // [0x000(0x001)]

        // The raw byte becomes the enum member with the same numeric value, with no range check.
        return (EScreenOrientation)retByte_0.Value;
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:GetLaunchNotification
    public unsafe void GetLaunchNotification(ref bool NotificationLaunchedApp, ref FString ActivationEvent, ref int FireDate)
    {
        // All three arguments are pinned in the caller's storage, and the nesting keeps every pin
        // alive until ProcessEvent returns, so anything written through these pointers lands in
        // the caller's variables.
        fixed (bool* NotificationLaunchedAppPtr = &NotificationLaunchedApp)
        {
            fixed (FString* ActivationEventPtr = &ActivationEvent)
            {
                fixed (int* FireDatePtr = &FireDate)
                {
                    // The frame places the bool at 0x000, the FString at the next 8-byte boundary
                    // 0x008, and the int after the FString's 0x010 bytes at 0x018.
                    Inner.ProcessEvent(
                        functionName: "GetLaunchNotification",
                        parameters: new() {
                            /*[0x000(0x001)] NotificationLaunchedApp*/ new BoolParam(new Ptr<bool>(NotificationLaunchedAppPtr)),
                            /*[0x008(0x010)] ActivationEvent*/ new StringParam(new Ptr<FString>(ActivationEventPtr)),
                            /*[0x018(0x004)] FireDate*/ new IntParam(new Ptr<int>(FireDatePtr))                        
                        }
                    );
                }
            }
        }
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:ScheduleLocalNotificationAtTime
    public unsafe int ScheduleLocalNotificationAtTime(ref FDateTime FireDateTime, bool LocalTime, ref FText Title, ref FText Body, ref FText Action, FString ActivationEvent)
    {
        // The FDateTime and the three FText values are pinned in the caller's storage, while
        // LocalTime and ActivationEvent are addressed as this method's local copies.
        fixed (FDateTime* FireDateTimePtr = &FireDateTime)
        {
            fixed (FText* TitlePtr = &Title)
            {
                fixed (FText* BodyPtr = &Body)
                {
                    fixed (FText* ActionPtr = &Action)
                    {
                        // Title starts at 0x00C and each FText takes 0x018 bytes, the 24 passed to
                        // TextParam, so Body falls at 0x024, Action at 0x03C and ActivationEvent
                        // at 0x054; the FString's 0x010 bytes end at 0x064, where the int result
                        // sits.
                        Inner.ProcessEvent(
                            functionName: "ScheduleLocalNotificationAtTime",
                            parameters: new() {
                                /*[0x000(0x008)] FireDateTime*/ new StructParam((nint)FireDateTimePtr, 8),
                                /*[0x008(0x001)] LocalTime*/ new BoolParam(new Ptr<bool>(&LocalTime)),
                                /*[0x00C(0x018)] Title*/ new TextParam((nint)TitlePtr, 24),
                                /*[0x024(0x018)] Body*/ new TextParam((nint)BodyPtr, 24),
                                /*[0x03C(0x018)] Action*/ new TextParam((nint)ActionPtr, 24),
                                /*[0x054(0x010)] ActivationEvent*/ new StringParam(new Ptr<FString>(&ActivationEvent))                                
                            },
                            out IFunctionParam returnValue
                        );

                        var retInt_9 = (IntParam)returnValue;                                                 // [0x064(0x004)]

                        return retInt_9.Value;
                    }
                }
            }
        }
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:ScheduleLocalNotificationBadgeAtTime
    public unsafe int ScheduleLocalNotificationBadgeAtTime(ref FDateTime FireDateTime, bool LocalTime, FString ActivationEvent)
    {
        fixed (FDateTime* FireDateTimePtr = &FireDateTime)
        {
            // After the one-byte LocalTime at 0x008, ActivationEvent moves up to 0x010 rather than
            // 0x009, and the result follows its 0x010 bytes at 0x020.
            Inner.ProcessEvent(
                functionName: "ScheduleLocalNotificationBadgeAtTime",
                parameters: new() {
                    /*[0x000(0x008)] FireDateTime*/ new StructParam((nint)FireDateTimePtr, 8),
                    /*[0x008(0x001)] LocalTime*/ new BoolParam(new Ptr<bool>(&LocalTime)),
                    /*[0x010(0x010)] ActivationEvent*/ new StringParam(new Ptr<FString>(&ActivationEvent))                    
                },
                out IFunctionParam returnValue
            );

            var retInt_7 = (IntParam)returnValue;                                                         // [0x020(0x004)]

            return retInt_7.Value;
        }
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:ScheduleLocalNotificationBadgeFromNow
    public unsafe void ScheduleLocalNotificationBadgeFromNow(int inSecondsFromNow, FString ActivationEvent)
    {
        // No result is needed here, so the overload without an out parameter is used.
        Inner.ProcessEvent(
            functionName: "ScheduleLocalNotificationBadgeFromNow",
            parameters: new() {
                /*[0x000(0x004)] inSecondsFromNow*/ new IntParam(new Ptr<int>(&inSecondsFromNow)),
                /*[0x004(0x010)] ActivationEvent*/ new StringParam(new Ptr<FString>(&ActivationEvent))                
            }
        );
    }
    // Function /Script/Engine.BlueprintPlatformLibrary:ScheduleLocalNotificationFromNow
    public unsafe int ScheduleLocalNotificationFromNow(int inSecondsFromNow, ref FText Title, ref FText Body, ref FText Action, FString ActivationEvent)
    {
        fixed (FText* TitlePtr = &Title)
        {
            fixed (FText* BodyPtr = &Body)
            {
                fixed (FText* ActionPtr = &Action)
                {
                    // Padding after the four-byte int puts Title at 0x008, and the three
                    // 0x018-byte texts then put ActivationEvent at 0x050 and the int result at
                    // 0x060.
                    Inner.ProcessEvent(
                        functionName: "ScheduleLocalNotificationFromNow",
                        parameters: new() {
                            /*[0x000(0x004)] inSecondsFromNow*/ new IntParam(new Ptr<int>(&inSecondsFromNow)),
                            /*[0x008(0x018)] Title*/ new TextParam((nint)TitlePtr, 24),
                            /*[0x020(0x018)] Body*/ new TextParam((nint)BodyPtr, 24),
                            /*[0x038(0x018)] Action*/ new TextParam((nint)ActionPtr, 24),
                            /*[0x050(0x010)] ActivationEvent*/ new StringParam(new Ptr<FString>(&ActivationEvent))                            
                        },
                        out IFunctionParam returnValue
                    );

                    var retInt_6 = (IntParam)returnValue;                                                 // [0x060(0x004)]

                    return retInt_6.Value;
                }
            }
        }
    }
    // End of class UBlueprintPlatformLibrary
}
