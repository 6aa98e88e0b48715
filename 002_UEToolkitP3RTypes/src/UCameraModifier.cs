using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed view over a native camera modifier; its flags, priority, owner and fade values are read
/// through offsets resolved at runtime.
/// </summary>
public class UCameraModifier : UObject, ITypeRepr<UCameraModifier_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;

    public UCameraModifier(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static offset table is built once and then shared by every instance.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UCameraModifier_Repr* Repr => (UCameraModifier_Repr*) Inner.Ptr;

    /// <summary>
    /// is this modifier enabled?
    /// </summary>
    public unsafe bool bDebug
    {
        // bDebug and bExclusive share one byte, as bits 0 and 1.
        get => (((*(byte*) ((nint) Inner.Ptr + GetFieldOffset("bDebug"))) >> 0) & 0b1u) != 0;
        set
        {
            // The XOR flips only this bit and only when the value changes; the neighbouring flag
            // is kept.
            var tmpPtr = (byte*) ((nint) Inner.Ptr + GetFieldOffset("bDebug"));
            *tmpPtr = (byte) ((*tmpPtr) ^ (Convert.ToByte(!(bDebug == value)) << 0));
        }
    }

    /// <summary>
    /// are we exclusively handling camera blending? (will stop previous camera movement)
    /// </summary>
    public unsafe bool bExclusive
    {
        get => (((*(byte*) ((nint) Inner.Ptr + GetFieldOffset("bExclusive"))) >> 1) & 0b1u) != 0;
        set
        {
            var tmpPtr = (byte*) ((nint) Inner.Ptr + GetFieldOffset("bExclusive"));
            *tmpPtr = (byte) ((*tmpPtr) ^ (Convert.ToByte(!(bExclusive == value)) << 1));
        }
    }

    /// <summary>
    /// modifier priority. lower priority will be called first.
    /// </summary>
    public unsafe byte Priority
    {
        get => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("Priority"));
        set => *(byte*) ((nint) Inner.Ptr + GetFieldOffset("Priority")) = value;
    }

    /// <summary>
    /// Camera actor that owns us.
    /// </summary>
    public unsafe APlayerCameraManager? CameraOwner
    {
        get
        {
            var addr = *(nint*) ((nint) Inner.Ptr + GetFieldOffset("CameraOwner"));
            if (addr == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(addr));
        }
        set
        {
            *(nint*) ((nint) Inner.Ptr + GetFieldOffset("CameraOwner")) = value?.Inner.Ptr ?? nint.Zero;
        }
    }

    /// <summary>
    /// controls fade in/out.
    /// </summary>
    public unsafe float AlphaInTime
    {
        get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("AlphaInTime"));
        set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("AlphaInTime")) = value;
    }

    /// <summary>
    /// how long to fade out
    /// </summary>
    public unsafe float AlphaOutTime
    {
        get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("AlphaOutTime"));
        set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("AlphaOutTime")) = value;
    }

    /// <summary>
    /// how strong this modifier is in the overall mix(0-1)
    /// </summary>
    public unsafe float Alpha_3
    {
        // Exposed as Alpha_3, but it reads and writes the native field named "Alpha".
        get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("Alpha"));
        set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("Alpha")) = value;
    }

    /// <summary>
    /// Modify camera. This is similar to the native ModifyCamera function. It is primarily a wrapper used to transition the underlying native camera to the blueprint version cleanly.
    /// </summary>
    /// <param name="ViewLocation">
    /// Referenced equivalent of pov.Location
    /// </param>
    /// <param name="ViewRotation">
    /// Referenced equivalent of pov.Rotation
    /// </param>
    /// <param name="FOV">
    /// Referenced equivalent of pov.FOV
    /// </param>
    /// <param name="NewViewLocation">
    /// Equivalent of OutVT.POV.Location
    /// </param>
    /// <param name="NewViewRotation">
    /// Equivalent of OutVT.POV.Rotation
    /// </param>
    /// <param name="NewFOV">
    /// Equivalent of OutVT.POV.FOV
    /// </param>
    public unsafe void BlueprintModifyCamera(float DeltaTime, FVector ViewLocation, FRotator ViewRotation, float FOV, ref FVector NewViewLocation, ref FRotator NewViewRotation, ref float NewFOV)
    {
        // Parameters go in the native function's declared order, with sizes in bytes: FVector and
        // FRotator are 12 bytes each. The out values are written back through the addresses of the
        // caller's ref arguments.
        Inner.ProcessEvent("BlueprintModifyCamera", [
            new FloatParam(&DeltaTime),
            new StructParam((nint) (&ViewLocation), 12),
            new StructParam((nint) (&ViewRotation), 12),
            new FloatParam(&FOV),
            new StructParam((nint) Unsafe.AsPointer(ref NewViewLocation), 12),
            new StructParam((nint) Unsafe.AsPointer(ref NewViewRotation), 12),
            new FloatParam((float*) Unsafe.AsPointer(ref NewFOV)),
        ], out _);
    }

    /// <summary>
    /// modify post process settings here.
    /// </summary>
    public unsafe void BlueprintModifyPostProcess(float DeltaTime, ref float PostProcessBlendWeight, ref FPostProcessSettings PostProcessSettings)
    {
        // The post process settings block is passed as 1376 bytes; the native callee may modify it
        // in place, through the caller's ref.
        Inner.ProcessEvent("BlueprintModifyPostProcess", [
            new FloatParam(&DeltaTime),
            new FloatParam((float*) Unsafe.AsPointer(ref PostProcessBlendWeight)),
            new StructParam((nint) Unsafe.AsPointer(ref PostProcessSettings), 1376),
        ], out _);
    }

    /// <summary>
    /// Disable the modifier (and begin fadeout if necessary).
    /// </summary>
    public unsafe void DisableModifier(bool bImmediate)
    {
        Inner.ProcessEvent("DisableModifier", [
            new BoolParam(&bImmediate),
        ], out _);
    }

    /// <summary>
    /// Enable the modifier.
    /// </summary>
    public void EnableModifier()
    {
        Inner.ProcessEvent("EnableModifier", [
        ], out _);
    }

    /// <summary>
    /// Gets the owner's view target.
    /// </summary>
    public AActor? GetViewTarget()
    {
        // This native function returns an object pointer through the return parameter, which is
        // assumed non-null and of type ObjectParam.
        Inner.ProcessEvent("GetViewTarget", [
        ], out var _returnParam);
        var _returnValue = ((ObjectParam) _returnParam!).Value;
        // If the view target pointer is zero, null is returned rather than a wrapper around
        // address zero.
        if (_returnValue == nint.Zero) return null;
        return new(Inner.GetFactory().CreateUObject(_returnValue));
    }

    /// <summary>
    /// return whether the modifier is disabled or disabling (fading out)
    /// </summary>
    public bool IsDisabled()
    {
        Inner.ProcessEvent("IsDisabled", [
        ], out var _returnParam);
        // The return parameter is cast as BoolParam; a different type would throw
        // InvalidCastException.
        return ((BoolParam) _returnParam!).Value;
    }
}

#region Repr

/// <summary>
/// Fixed 72-byte layout matching the native object, with both bit flags at offset 40.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UCameraModifier_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    /// <summary>
    /// is this modifier enabled?
    /// </summary>
    [FieldOffset(40)]
    public bool bDebug;

    /// <summary>
    /// are we exclusively handling camera blending? (will stop previous camera movement)
    /// </summary>
    [FieldOffset(40)]
    public bool bExclusive;

    /// <summary>
    /// modifier priority. lower priority will be called first.
    /// </summary>
    [FieldOffset(44)]
    public byte Priority;

    /// <summary>
    /// Camera actor that owns us.
    /// </summary>
    [FieldOffset(48)]
    public unsafe APlayerCameraManager_Repr* CameraOwner;

    /// <summary>
    /// controls fade in/out.
    /// </summary>
    [FieldOffset(56)]
    public float AlphaInTime;

    /// <summary>
    /// how long to fade out
    /// </summary>
    [FieldOffset(60)]
    public float AlphaOutTime;

    /// <summary>
    /// how strong this modifier is in the overall mix(0-1)
    /// </summary>
    [FieldOffset(64)]
    public float Alpha_3;

    /// <summary>
    /// Wraps the address of this, so the struct must be in native memory, not a managed copy.
    /// </summary>
    public unsafe UCameraModifier ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

#endregion
