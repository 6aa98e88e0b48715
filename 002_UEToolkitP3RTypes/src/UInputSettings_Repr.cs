/*
 * Mirrors, at fixed byte offsets, the 320-byte native layout of an input-settings object, starting
 * with the base UObject fields. ToManaged converts a live instance into the UInputSettings wrapper
 * through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 320)]
public struct UInputSettings_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    [FieldOffset(40)]
    public TArray<FInputAxisConfigEntry> AxisConfig;
    /// <summary>
    /// The eight flags at 56 share one byte, and the two at 57 share the next byte. The flags are
    /// bits within that byte, so each bool here exposes the whole byte, and one flag must be read
    /// by masking its bit.
    /// </summary>
    [FieldOffset(56)]
    public bool bAltEnterTogglesFullscreen;
    [FieldOffset(56)]
    public bool bF11TogglesFullscreen;
    [FieldOffset(56)]
    public bool bUseMouseForTouch;
    [FieldOffset(56)]
    public bool bEnableMouseSmoothing;
    [FieldOffset(56)]
    public bool bEnableFOVScaling;
    [FieldOffset(56)]
    public bool bCaptureMouseOnLaunch;
    [FieldOffset(56)]
    public bool bDefaultViewportMouseLock;
    [FieldOffset(56)]
    public bool bAlwaysShowTouchInterface;
    
    [FieldOffset(57)]
    public bool bShowConsoleOnFourFingerTap;
    [FieldOffset(57)]
    public bool bEnableGestureRecognizer;
    
    [FieldOffset(58)]
    public bool bUseAutocorrect;
    
    [FieldOffset(64)]
    public TArray<FString> ExcludedAutocorrectOS;
    [FieldOffset(80)]
    public TArray<FString> ExcludedAutocorrectCultures;
    [FieldOffset(96)]
    public TArray<FString> ExcludedAutocorrectDeviceModels;
    /// <summary>
    /// This enum occupies one byte, since the next field starts at 113. Bytes 114 and 115 are
    /// padding before the float at 116.
    /// </summary>
    [FieldOffset(112)]
    public EMouseCaptureMode DefaultViewportMouseCaptureMode;
    [FieldOffset(113)]
    public EMouseLockMode DefaultViewportMouseLockMode;
    [FieldOffset(116)]
    public float FOVScale;
    [FieldOffset(120)]
    public float DoubleClickTime;
    [FieldOffset(128)]
    public TArray<FInputActionKeyMapping> ActionMappings;
    [FieldOffset(144)]
    public TArray<FInputAxisKeyMapping> AxisMappings;
    [FieldOffset(160)]
    public TArray<FInputActionSpeechMapping> SpeechMappings;
    /// <summary>
    /// Each soft class pointer spans 40 bytes, from 176 to 216 and from 216 to 256.
    /// </summary>
    [FieldOffset(176)]
    public TSoftClassPtr<IntPtr /* Class */> DefaultPlayerInputClass;
    [FieldOffset(216)]
    public TSoftClassPtr<IntPtr /* Class */> DefaultInputComponentClass;
    [FieldOffset(256)]
    public FSoftObjectPath DefaultTouchInterface;
    [FieldOffset(280)]
    public FKey ConsoleKey;
    /// <summary>
    /// Size 320 is this array's offset, 304, plus its 16 bytes.
    /// </summary>
    [FieldOffset(304)]
    public TArray<FKey> ConsoleKeys;
    
    public unsafe UInputSettings ToManaged(IUnrealFactory factory) 
    {
        // Passes this struct's own address, so call it on the instance in native memory, not on a
        // copy.
        fixed (UInputSettings_Repr* ptr = &this) 
            return new(factory.CreateUObject((nint) ptr));
    }
}
