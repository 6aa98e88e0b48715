/*
 * Wraps a native UNiagaraBakerSettings object in memory, reading and writing its fields through
 * Inner.Ptr plus a byte offset. The managed class looks up each offset by field name in a static
 * table that CreateFieldOffsets builds on first construction. The explicit-layout struct mirrors
 * the same fields at fixed offsets for direct access via Repr. ToManaged goes the other way,
 * wrapping a struct reference in a handle through the factory. Struct-typed fields come back as
 * pointers into native memory, not as values.
 */
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Handle to managed UNiagaraBakerSettings.
/// Provides direct access to the underlying memory.
/// </summary>
public class UNiagaraBakerSettings : UObject, ITypeRepr<UNiagaraBakerSettings_Repr>
{
    /// <summary>
    /// One table is shared by every instance and stays null until a constructor runs with
    /// genOffsets true, so a handle built with genOffsets false only works if an earlier handle
    /// already filled it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so it builds no offsets of its own; this class fills its own table
    /// instead.
    /// </summary>
    public UNiagaraBakerSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the native pointer as the fixed-layout struct, so it uses compile-time offsets
    /// rather than the name table.
    /// </summary>
    public unsafe UNiagaraBakerSettings_Repr* Repr => (UNiagaraBakerSettings_Repr*) Inner.Ptr;
    
    
    /// <summary>
    /// Each scalar property reads or writes the native value in place on every access; nothing is
    /// cached.
    /// </summary>
    public unsafe float StartSeconds { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(StartSeconds))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(StartSeconds))) = value; }
    public unsafe float DurationSeconds { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(DurationSeconds))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(DurationSeconds))) = value; }
    public unsafe int FramesPerSecond { get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(FramesPerSecond))); set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(FramesPerSecond))) = value; }
    /// <summary>
    /// The getter tests only bit 0 of the byte. The setter XORs bit 0 only when the current value
    /// differs from the new one, so the byte's other bits survive: byte 0b0110 read as false, set
    /// true, becomes 0b0111.
    /// </summary>
    public unsafe bool bPreviewLooping { get => (*((byte*) (Inner.Ptr + GetFieldOffset(nameof(bPreviewLooping)))) & 1) != 0; set { nint addr = Inner.Ptr + GetFieldOffset(nameof(bPreviewLooping)); *((byte*) addr) = (byte)((*((byte*) addr) ^ System.Convert.ToByte(!(this.bPreviewLooping == value)))); } }
    /// <summary>
    /// Writes through the returned pointer change the native object directly.
    /// </summary>
    public unsafe FIntPoint* FramesPerDimension => (FIntPoint*) (Inner.Ptr + GetFieldOffset(nameof(FramesPerDimension)));
    public unsafe TArray<FNiagaraBakerTextureSettings>* OutputTextures => (TArray<FNiagaraBakerTextureSettings>*) (Inner.Ptr + GetFieldOffset(nameof(OutputTextures)));
    /// <summary>
    /// The getter reads the 4 bytes as uint and the setter writes them as int, so both touch the
    /// same 4 bytes.
    /// </summary>
    public unsafe ENiagaraBakerViewMode CameraViewportMode { get => (ENiagaraBakerViewMode) (*((uint*) (Inner.Ptr + GetFieldOffset(nameof(CameraViewportMode))))); set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(CameraViewportMode))) = (int) value; }
    public unsafe FVector* CameraViewportLocation => (FVector*) (Inner.Ptr + GetFieldOffset(nameof(CameraViewportLocation)));
    public unsafe FRotator* CameraViewportRotation => (FRotator*) (Inner.Ptr + GetFieldOffset(nameof(CameraViewportRotation)));
    public unsafe float CameraOrbitDistance { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraOrbitDistance))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraOrbitDistance))) = value; }
    public unsafe float CameraFOV { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraFOV))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraFOV))) = value; }
    public unsafe float CameraOrthoWidth { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraOrthoWidth))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraOrthoWidth))) = value; }
    /// <summary>
    /// Uses the same bit-0 toggle as bPreviewLooping.
    /// </summary>
    public unsafe bool bUseCameraAspectRatio { get => (*((byte*) (Inner.Ptr + GetFieldOffset(nameof(bUseCameraAspectRatio)))) & 1) != 0; set { nint addr = Inner.Ptr + GetFieldOffset(nameof(bUseCameraAspectRatio)); *((byte*) addr) = (byte)((*((byte*) addr) ^ System.Convert.ToByte(!(this.bUseCameraAspectRatio == value)))); } }
    public unsafe float CameraAspectRatio { get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraAspectRatio))); set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(CameraAspectRatio))) = value; }
    public unsafe bool bRenderComponentOnly { get => (*((byte*) (Inner.Ptr + GetFieldOffset(nameof(bRenderComponentOnly)))) & 1) != 0; set { nint addr = Inner.Ptr + GetFieldOffset(nameof(bRenderComponentOnly)); *((byte*) addr) = (byte)((*((byte*) addr) ^ System.Convert.ToByte(!(this.bRenderComponentOnly == value)))); } }

}

// Representation of the native object.
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x118)]
public unsafe struct UNiagaraBakerSettings_Repr
{
    /// <summary>
    /// The base object fills the first 0x28 bytes, so this type's own fields start at 0x28.
    /// </summary>
    [FieldOffset(0x00)] public UObject_Repr Super;
    [FieldOffset(0x28)] public float StartSeconds;
    [FieldOffset(0x2C)] public float DurationSeconds;
    [FieldOffset(0x30)] public int FramesPerSecond;
    [FieldOffset(0x34)] public bool bPreviewLooping;
    [FieldOffset(0x38)] public FIntPoint FramesPerDimension;
    [FieldOffset(0x40)] public TArray<FNiagaraBakerTextureSettings> OutputTextures;
    [FieldOffset(0x50)] public ENiagaraBakerViewMode CameraViewportMode;
    [FieldOffset(0x54)] public FVector CameraViewportLocation;
    [FieldOffset(0xA8)] public FRotator CameraViewportRotation;
    [FieldOffset(0xFC)] public float CameraOrbitDistance;
    [FieldOffset(0x100)] public float CameraFOV;
    [FieldOffset(0x104)] public float CameraOrthoWidth;
    [FieldOffset(0x108)] public bool bUseCameraAspectRatio;
    [FieldOffset(0x10C)] public float CameraAspectRatio;
    [FieldOffset(0x110)] public bool bRenderComponentOnly;
    /// <summary>
    /// Takes the address of this struct itself, so call it on a reference into native memory, such
    /// as through Repr. On a local copy, the handle would point at the copy instead.
    /// </summary>
    public UNiagaraBakerSettings ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
