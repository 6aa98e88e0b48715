/*
 * Exposes the fields of a native trail-source module through a wrapper and a struct with a fixed
 * layout. The wrapper looks up each field's offset by name in a table built once for this class.
 * Enums, the name and the count are read and written by value, the distribution and the array come
 * back as pointers into native memory, and two flags are bit 0 of their own bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UParticleModuleTrailSource : UParticleModuleTrailBase, ITypeRepr<UParticleModuleTrailSource_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public UParticleModuleTrailSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UParticleModuleTrailSource_Repr* Repr => (UParticleModuleTrailSource_Repr*) Inner.Ptr;
    public unsafe ETrail2SourceMethod SourceMethod { get => *(ETrail2SourceMethod*) (Inner.Ptr + GetFieldOffset(nameof(SourceMethod))); set => *(ETrail2SourceMethod*) (Inner.Ptr + GetFieldOffset(nameof(SourceMethod))) = value; }
    /// <summary>
    /// The getter copies out the whole FName struct and the setter writes the whole struct back.
    /// Changing the copy does nothing to native memory.
    /// </summary>
    public unsafe FName SourceName { get => *(FName*) (Inner.Ptr + GetFieldOffset(nameof(SourceName))); set => *(FName*) (Inner.Ptr + GetFieldOffset(nameof(SourceName))) = value; }
    public unsafe FRawDistributionFloat* SourceStrength => (FRawDistributionFloat*) (Inner.Ptr + GetFieldOffset(nameof(SourceStrength)));
    /// <summary>
    /// Bit 0 of its byte, true when set. The setter XORs only when the value differs, which keeps
    /// neighbouring bits intact.
    /// </summary>
    public unsafe bool bLockSourceStength { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bLockSourceStength))) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bLockSourceStength)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bLockSourceStength != value)); } } // 0
    /// <summary>
    /// Only this int is written. The SourceOffsetDefaults array is left as it was.
    /// </summary>
    public unsafe int SourceOffsetCount { get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(SourceOffsetCount))); set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(SourceOffsetCount))) = value; }
    /// <summary>
    /// This is a pointer to the array header inside the object, so the array is not copied.
    /// </summary>
    public unsafe TArray<FVector>* SourceOffsetDefaults => (TArray<FVector>*) (Inner.Ptr + GetFieldOffset(nameof(SourceOffsetDefaults)));
    public unsafe EParticleSourceSelectionMethod SelectionMethod { get => *(EParticleSourceSelectionMethod*) (Inner.Ptr + GetFieldOffset(nameof(SelectionMethod))); set => *(EParticleSourceSelectionMethod*) (Inner.Ptr + GetFieldOffset(nameof(SelectionMethod))) = value; }
    /// <summary>
    /// Bit 0 at its own offset, with the same set-means-true reading and change-only XOR as the
    /// other flags.
    /// </summary>
    public unsafe bool bInheritRotation { get => (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(bInheritRotation))) & 1) != 0; set { var ptr = Inner.Ptr + GetFieldOffset(nameof(bInheritRotation)); *(byte*) ptr = (byte) (*(byte*)ptr ^ Convert.ToByte(bInheritRotation != value)); } } // 0
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe partial struct UParticleModuleTrailSource_Repr
{
    [FieldOffset(0)] public UParticleModuleTrailBase_Repr Super;
    [FieldOffset(48)] public ETrail2SourceMethod SourceMethod;
    /// <summary>
    /// This sits right after the 4-byte enum at 48, and SourceStrength starts at 64.
    /// </summary>
    [FieldOffset(52)] public FName SourceName;
    [FieldOffset(64)] public FRawDistributionFloat SourceStrength;
    [FieldOffset(112)] public bool bLockSourceStength;
    /// <summary>
    /// The flag byte at 112 is followed by padding, so this int is 4-aligned at 116 and the 16-byte
    /// array runs from 120 to 136.
    /// </summary>
    [FieldOffset(116)] public int SourceOffsetCount;
    [FieldOffset(120)] public TArray<FVector> SourceOffsetDefaults;
    [FieldOffset(136)] public EParticleSourceSelectionMethod SelectionMethod;
    /// <summary>
    /// Both flags take a whole byte in the struct, whereas the wrapper tests only bit 0. The final
    /// byte at 140 is padded out to 144.
    /// </summary>
    [FieldOffset(140)] public bool bInheritRotation;

    public UParticleModuleTrailSource ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleTrailSource_Repr* ptr = &this)
        {
            return new UParticleModuleTrailSource(factory.CreateUObject((nint) ptr), true);
        }
    }
}
