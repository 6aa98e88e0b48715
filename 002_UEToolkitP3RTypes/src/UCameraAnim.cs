using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Managed view over a native camera anim object; every field access goes through offsets resolved
/// at runtime rather than the fixed layout of the Repr struct.
/// </summary>
public class UCameraAnim : UObject, ITypeRepr<UCameraAnim_Repr>
{
    static Dictionary<string, int> FieldOffsets = null!;

    public UCameraAnim(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static and built once, by the first instance created with genOffsets
        // true; base(inner, false) keeps the base from building its own table.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException if the name was not resolved, and fails on any access made
    /// before the table has been built.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UCameraAnim_Repr* Repr => (UCameraAnim_Repr*) Inner.Ptr;

    /// <summary>
    /// Internal interpolation data.
    /// </summary>
    public unsafe UInterpGroup? CameraInterpGroup
    {
        get
        {
            // The field holds a raw native pointer; a zero pointer maps to null rather than to a
            // wrapper around address zero.
            var addr = *(nint*) ((nint) Inner.Ptr + GetFieldOffset("CameraInterpGroup"));
            if (addr == nint.Zero) return null;
            return new(Inner.GetFactory().CreateUObject(addr));
        }
        set
        {
            *(nint*) ((nint) Inner.Ptr + GetFieldOffset("CameraInterpGroup")) = value?.Inner.Ptr ?? nint.Zero;
        }
    }

    public unsafe float AnimLength
    {
        get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("AnimLength"));
        set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("AnimLength")) = value;
    }

    /// <summary>
    /// Optional BoundingBox around the camera anim, used when calculating if ther local box around the player encompasses the camera.
    /// </summary>
    public unsafe FBox* BoundingBox => (FBox*) ((nint) Inner.Ptr + GetFieldOffset("BoundingBox"));

    public unsafe bool bRelativeToInitialTransform
    {
        // Two flags share one byte: bit 0 is bRelativeToInitialTransform and bit 1 is
        // bRelativeToInitialFOV.
        get => (((*(byte*) ((nint) Inner.Ptr + GetFieldOffset("bRelativeToInitialTransform"))) >> 0) & 0b1u) != 0;
        set
        {
            // The setter XORs the bit only when the stored value differs from the requested one,
            // so the other bits in the byte are left as they are.
            var tmpPtr = (byte*) ((nint) Inner.Ptr + GetFieldOffset("bRelativeToInitialTransform"));
            *tmpPtr = (byte) ((*tmpPtr) ^ (Convert.ToByte(!(bRelativeToInitialTransform == value)) << 0));
        }
    }

    public unsafe bool bRelativeToInitialFOV
    {
        get => (((*(byte*) ((nint) Inner.Ptr + GetFieldOffset("bRelativeToInitialFOV"))) >> 1) & 0b1u) != 0;
        set
        {
            var tmpPtr = (byte*) ((nint) Inner.Ptr + GetFieldOffset("bRelativeToInitialFOV"));
            *tmpPtr = (byte) ((*tmpPtr) ^ (Convert.ToByte(!(bRelativeToInitialFOV == value)) << 1));
        }
    }

    /// <summary>
    /// Start FOV to drive field of view track from.
    /// </summary>
    public unsafe float BaseFOV
    {
        get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("BaseFOV"));
        set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("BaseFOV")) = value;
    }

    /// <summary>
    /// Optional base post process settings while modifying the camera.
    /// </summary>
    public unsafe FPostProcessSettings* BasePostProcessSettings => (FPostProcessSettings*) ((nint) Inner.Ptr + GetFieldOffset("BasePostProcessSettings"));

    public unsafe float BasePostProcessBlendWeight
    {
        get => *(float*) ((nint) Inner.Ptr + GetFieldOffset("BasePostProcessBlendWeight"));
        set => *(float*) ((nint) Inner.Ptr + GetFieldOffset("BasePostProcessBlendWeight")) = value;
    }
}

#region Repr

/// <summary>
/// Fixed layout matching the native object: 1488 bytes, with the two bit flags sharing offset 80.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1488)]
public struct UCameraAnim_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// Internal interpolation data.
    /// </summary>
    [FieldOffset(40)]
    public unsafe UInterpGroup_Repr* CameraInterpGroup;

    [FieldOffset(48)]
    public float AnimLength;
    /// <summary>
    /// Optional BoundingBox around the camera anim, used when calculating if ther local box around the player encompasses the camera.
    /// </summary>
    [FieldOffset(52)]
    public FBox BoundingBox;

    /// <summary>
    /// Whether the track pos is relative to the initial transform of the camera.
    /// </summary>
    [FieldOffset(80)]
    public bool bRelativeToInitialTransform;

    /// <summary>
    /// Whether the FOV track is relative to the initial FOV of the camera.
    /// </summary>
    [FieldOffset(80)]
    public bool bRelativeToInitialFOV;

    /// <summary>
    /// Start FOV to drive field of view track from.
    /// </summary>
    [FieldOffset(84)]
    public float BaseFOV;

    /// <summary>
    /// Optional base post process settings while modifying the camera.
    /// </summary>
    [FieldOffset(96)]
    public FPostProcessSettings BasePostProcessSettings;

    [FieldOffset(1472)]
    public float BasePostProcessBlendWeight;

    /// <summary>
    /// Wraps this struct in place, so it must live in native memory that stays put; a copy on the
    /// managed stack would give a dangling pointer.
    /// </summary>
    public unsafe UCameraAnim ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}

#endregion
