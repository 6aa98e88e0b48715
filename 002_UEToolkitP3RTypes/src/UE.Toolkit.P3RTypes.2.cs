/*
 * Exposes an engine input-settings object through typed members that read and write its memory
 * directly, and through methods that call engine functions by name. Each accessor adds a named
 * offset from the shared FieldOffsets table to Inner.Ptr, then reads or writes at that address;
 * pointer-returning members hand out addresses inside the live object, so writes through them
 * change engine memory in place. Each method packs its arguments into FunctionParam wrappers and
 * passes them to Inner.ProcessEvent along with the function's name. At least one instance must be
 * constructed with genOffsets true before any accessor runs, because that constructor call is what
 * fills the table.
 */
#region StaticFile

#pragma warning disable CS8981
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;
public unsafe class UInputSettings : UObject, ITypeRepr<UInputSettings_Repr>
{
    /// <summary>
    /// Shared by every instance and filled at most once; it stays null until a constructor runs
    /// with genOffsets true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UInputSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes CreateFieldOffsets run only on the first qualifying construction;
        // later instances, including those from GetInputSettings, reuse the same table.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The Dictionary indexer throws KeyNotFoundException for a name that is not in the table, so
    /// every name string used below must match a key that CreateFieldOffsets produces.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the object's base address as the fixed struct layout, without any offset
    /// lookup.
    /// </summary>
    public UInputSettings_Repr* Repr => (UInputSettings_Repr*)Inner.Ptr;

    /// <summary>
    /// The returned pointer stays valid only while the underlying object is alive.
    /// </summary>
    public TArray<FInputAxisConfigEntry>* AxisConfig => (TArray<FInputAxisConfigEntry>*)(Inner.Ptr + GetFieldOffset("AxisConfig"));

    /// <summary>
    /// The getter shifts the byte at this field's offset right by the bit index and masks with 1.
    /// The setter's local named mask actually holds the offset. It XORs the byte with a 1 at the
    /// bit index only when the current value differs from the new one. For example, with bit 0 set
    /// and value false, the values differ, so the byte is XORed with 0x01 and bit 0 is cleared.
    /// When they are equal, the XOR is with 0 and the byte is unchanged. The other seven bits are
    /// never touched.
    /// </summary>
    public bool bAltEnterTogglesFullscreen
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAltEnterTogglesFullscreen")) >> 0) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bAltEnterTogglesFullscreen");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bAltEnterTogglesFullscreen == value)) << 0);
        }
    }

    /// <summary>
    /// Uses the same read and toggle scheme as bAltEnterTogglesFullscreen, but at bit 1 (mask
    /// 0x02).
    /// </summary>
    public bool bF11TogglesFullscreen
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bF11TogglesFullscreen")) >> 1) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bF11TogglesFullscreen");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bF11TogglesFullscreen == value)) << 1);
        }
    }

    public bool bUseMouseForTouch
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseMouseForTouch")) >> 2) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bUseMouseForTouch");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bUseMouseForTouch == value)) << 2);
        }
    }

    public bool bEnableMouseSmoothing
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableMouseSmoothing")) >> 3) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bEnableMouseSmoothing");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bEnableMouseSmoothing == value)) << 3);
        }
    }

    public bool bEnableFOVScaling
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableFOVScaling")) >> 4) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bEnableFOVScaling");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bEnableFOVScaling == value)) << 4);
        }
    }

    public bool bCaptureMouseOnLaunch
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bCaptureMouseOnLaunch")) >> 5) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bCaptureMouseOnLaunch");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bCaptureMouseOnLaunch == value)) << 5);
        }
    }

    public bool bDefaultViewportMouseLock
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDefaultViewportMouseLock")) >> 6) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bDefaultViewportMouseLock");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bDefaultViewportMouseLock == value)) << 6);
        }
    }

    /// <summary>
    /// Bit 7 (mask 0x80) is the highest bit of its byte, so this is the last flag that can share
    /// that byte.
    /// </summary>
    public bool bAlwaysShowTouchInterface
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAlwaysShowTouchInterface")) >> 7) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bAlwaysShowTouchInterface");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bAlwaysShowTouchInterface == value)) << 7);
        }
    }

    /// <summary>
    /// Bit positions restart at 0 here. This flag and the next one use bits 0 and 1 of the byte at
    /// their own offsets, so those offsets must point to a different byte than the previous eight
    /// flags, or they would alias that byte's bits 0 and 1.
    /// </summary>
    public bool bShowConsoleOnFourFingerTap
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bShowConsoleOnFourFingerTap")) >> 0) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bShowConsoleOnFourFingerTap");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bShowConsoleOnFourFingerTap == value)) << 0);
        }
    }

    public bool bEnableGestureRecognizer
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnableGestureRecognizer")) >> 1) & 1) != 0;
        set
        {
            var mask = GetFieldOffset("bEnableGestureRecognizer");
            *(byte*)(Inner.Ptr + mask) ^= (byte)(Convert.ToByte(!(bEnableGestureRecognizer == value)) << 1);
        }
    }

    /// <summary>
    /// This is a whole-byte bool rather than a bitfield, so it is read and written directly with no
    /// masking.
    /// </summary>
    public bool bUseAutocorrect { get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseAutocorrect")); set => * (bool*)(Inner.Ptr + GetFieldOffset("bUseAutocorrect")) = value; }
    public TArray<FString>* ExcludedAutocorrectOS => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("ExcludedAutocorrectOS"));

    public TArray<FString>* ExcludedAutocorrectCultures => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("ExcludedAutocorrectCultures"));

    public TArray<FString>* ExcludedAutocorrectDeviceModels => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("ExcludedAutocorrectDeviceModels"));

    /// <summary>
    /// The enum is read and written at the width of its underlying type, with the same offset
    /// lookup on each access.
    /// </summary>
    public EMouseCaptureMode DefaultViewportMouseCaptureMode { get => *(EMouseCaptureMode*)(Inner.Ptr + GetFieldOffset("DefaultViewportMouseCaptureMode")); set => * (EMouseCaptureMode*)(Inner.Ptr + GetFieldOffset("DefaultViewportMouseCaptureMode")) = value; }
    public EMouseLockMode DefaultViewportMouseLockMode { get => *(EMouseLockMode*)(Inner.Ptr + GetFieldOffset("DefaultViewportMouseLockMode")); set => * (EMouseLockMode*)(Inner.Ptr + GetFieldOffset("DefaultViewportMouseLockMode")) = value; }
    public float FOVScale { get => *(float*)(Inner.Ptr + GetFieldOffset("FOVScale")); set => * (float*)(Inner.Ptr + GetFieldOffset("FOVScale")) = value; }
    public float DoubleClickTime { get => *(float*)(Inner.Ptr + GetFieldOffset("DoubleClickTime")); set => * (float*)(Inner.Ptr + GetFieldOffset("DoubleClickTime")) = value; }
    public TArray<FInputActionKeyMapping>* ActionMappings => (TArray<FInputActionKeyMapping>*)(Inner.Ptr + GetFieldOffset("ActionMappings"));

    public TArray<FInputAxisKeyMapping>* AxisMappings => (TArray<FInputAxisKeyMapping>*)(Inner.Ptr + GetFieldOffset("AxisMappings"));

    public TArray<FInputActionSpeechMapping>* SpeechMappings => (TArray<FInputActionSpeechMapping>*)(Inner.Ptr + GetFieldOffset("SpeechMappings"));

    /// <summary>
    /// Returns the address of the soft class reference itself; nothing here resolves or loads the
    /// class it names.
    /// </summary>
    public TSoftClassPtr<UPlayerInput_Repr>* DefaultPlayerInputClass => (TSoftClassPtr<UPlayerInput_Repr>*)(Inner.Ptr + GetFieldOffset("DefaultPlayerInputClass"));

    public TSoftClassPtr<UInputComponent_Repr>* DefaultInputComponentClass => (TSoftClassPtr<UInputComponent_Repr>*)(Inner.Ptr + GetFieldOffset("DefaultInputComponentClass"));

    public FSoftObjectPath* DefaultTouchInterface => (FSoftObjectPath*)(Inner.Ptr + GetFieldOffset("DefaultTouchInterface"));

    public FKey* ConsoleKey => (FKey*)(Inner.Ptr + GetFieldOffset("ConsoleKey"));

    public TArray<FKey>* ConsoleKeys => (TArray<FKey>*)(Inner.Ptr + GetFieldOffset("ConsoleKeys"));

    /// <summary>
    /// StructParam gets the address of the caller's struct and a size of 40. Because
    /// Unsafe.AsPointer does not pin, KeyMapping must refer to storage that cannot move while
    /// ProcessEvent runs, such as a local. The ret_size constant and the returned ret are not used.
    /// </summary>
    public void AddActionMapping(ref FInputActionKeyMapping KeyMapping, bool bForceRebuildKeymaps)
    {
        const int ret_size = 0;
        var b = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref KeyMapping), 40, null);
        var b1 = new FunctionParam.BoolParam(&bForceRebuildKeymaps, 255, null);
        Inner.ProcessEvent("AddActionMapping", [b, b1], out var ret);
    }

    public void AddAxisMapping(ref FInputAxisKeyMapping KeyMapping, bool bForceRebuildKeymaps)
    {
        const int ret_size = 0;
        var b = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref KeyMapping), 40, null);
        var b1 = new FunctionParam.BoolParam(&bForceRebuildKeymaps, 255, null);
        Inner.ProcessEvent("AddAxisMapping", [b, b1], out var ret);
    }

    /// <summary>
    /// Takes no arguments, so it passes an empty parameter list; the engine's result is discarded.
    /// </summary>
    public void ForceRebuildKeymaps()
    {
        Inner.ProcessEvent("ForceRebuildKeymaps", [], out var ret);
    }

    /// <summary>
    /// The name is passed by address, and OutMappings is passed as an array parameter over the
    /// caller's TArray, so the engine writes results straight into that TArray. The
    /// TArray&lt;int&gt;* cast only matches ArrayParam's parameter type; the element type is not
    /// reinterpreted here.
    /// </summary>
    public void GetActionMappingByName(FName InActionName, ref TArray<FInputActionKeyMapping> OutMappings)
    {
        const int ret_size = 0;
        var b = new FunctionParam.NameParam(&InActionName, null);
        var b1 = new FunctionParam.ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutMappings), null);
        Inner.ProcessEvent("GetActionMappingByName", [b, b1], out var ret);
    }

    /// <summary>
    /// Fills the caller's ActionNames array in place. It uses the same unpinned-address rule as the
    /// mapping methods.
    /// </summary>
    public void GetActionNames(ref TArray<FName> ActionNames)
    {
        const int ret_size = 0;
        var b = new FunctionParam.ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ActionNames), null);
        Inner.ProcessEvent("GetActionNames", [b], out var ret);
    }

    public void GetAxisMappingByName(FName InAxisName, ref TArray<FInputAxisKeyMapping> OutMappings)
    {
        const int ret_size = 0;
        var b = new FunctionParam.NameParam(&InAxisName, null);
        var b1 = new FunctionParam.ArrayParam((TArray<int>*)Unsafe.AsPointer(ref OutMappings), null);
        Inner.ProcessEvent("GetAxisMappingByName", [b, b1], out var ret);
    }

    public void GetAxisNames(ref TArray<FName> AxisNames)
    {
        const int ret_size = 0;
        var b = new FunctionParam.ArrayParam((TArray<int>*)Unsafe.AsPointer(ref AxisNames), null);
        Inner.ProcessEvent("GetAxisNames", [b], out var ret);
    }


    /// <summary>
    /// The cast throws InvalidCastException if ProcessEvent returns anything but an ObjectParam. A
    /// zero pointer yields null. Any other value is wrapped through the factory in a new
    /// UInputSettings, which reuses the existing offset table.
    /// </summary>
    public UInputSettings GetInputSettings()
    {
        Inner.ProcessEvent("GetInputSettings", [], out var ret);
        if (((FunctionParam.ObjectParam)ret).Value == IntPtr.Zero)
            return null;
        return new UInputSettings(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value));
    }

    /// <summary>
    /// Mirrors AddActionMapping with the same 40-byte struct wrapping and bool parameter; only the
    /// function name differs.
    /// </summary>
    public void RemoveActionMapping(ref FInputActionKeyMapping KeyMapping, bool bForceRebuildKeymaps)
    {
        const int ret_size = 0;
        var b = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref KeyMapping), 40, null);
        var b1 = new FunctionParam.BoolParam(&bForceRebuildKeymaps, 255, null);
        Inner.ProcessEvent("RemoveActionMapping", [b, b1], out var ret);
    }

    /// <summary>
    /// Mirrors AddAxisMapping with an identical parameter layout.
    /// </summary>
    public void RemoveAxisMapping(ref FInputAxisKeyMapping KeyMapping, bool bForceRebuildKeymaps)
    {
        const int ret_size = 0;
        var b = new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref KeyMapping), 40, null);
        var b1 = new FunctionParam.BoolParam(&bForceRebuildKeymaps, 255, null);
        Inner.ProcessEvent("RemoveAxisMapping", [b, b1], out var ret);
    }

    /// <summary>
    /// Passes no arguments and ignores the result; how the mappings are saved happens inside the
    /// engine function.
    /// </summary>
    public void SaveKeyMappings()
    {
        Inner.ProcessEvent("SaveKeyMappings", [], out var ret);
    }
}

#endregion
