using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper class for UPerlinNoiseCameraShakePattern.
/// </summary>
public unsafe partial class UPerlinNoiseCameraShakePattern : USimpleCameraShakePattern, ITypeRepr<UPerlinNoiseCameraShakePattern_Repr>
{
	/// <summary>
	/// This table is separate from the one in USimpleCameraShakePattern, and lookups here resolve
	/// both inherited and new names.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UPerlinNoiseCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The base is given false, so Duration and the blend times are looked up through this
		// table as well.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// This is an internal function used to access the field offsets with the <see cref="CreateFieldOffsets"/> function.
	/// </summary>
	/// <param name="Name"> The name of the field to grab.</param>
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

#region Properties

/// <summary>
/// <code>Float LocationAmplitudeMultiplier</code>
/// <para> Field offset: 0x0038 </para>
/// </summary>
public float LocationAmplitudeMultiplier
{
	// This resolves to 56 (0x38), the first byte after the 56-byte simple pattern base.
	get => *(float*)(Inner.Ptr + GetFieldOffset("LocationAmplitudeMultiplier"));
	// The value goes straight into the live object, with no range check.
	set => *(float*)(Inner.Ptr + GetFieldOffset("LocationAmplitudeMultiplier")) = value;
}

/// <summary>
/// <code>Float LocationFrequencyMultiplier</code>
/// <para> Field offset: 0x003C </para>
/// </summary>
public float LocationFrequencyMultiplier
{
	// This resolves to 60 (0x3C).
	get => *(float*)(Inner.Ptr + GetFieldOffset("LocationFrequencyMultiplier"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("LocationFrequencyMultiplier")) = value;
}

/// <summary>
/// <code>PerlinNoiseShaker X</code>
/// <para> Field offset: 0x0040 </para>
/// </summary>
public FPerlinNoiseShaker* X => (FPerlinNoiseShaker*)(Inner.Ptr + GetFieldOffset("X"));

/// <summary>
/// <code>PerlinNoiseShaker Y</code>
/// <para> Field offset: 0x0048 </para>
/// </summary>
public FPerlinNoiseShaker* Y => (FPerlinNoiseShaker*)(Inner.Ptr + GetFieldOffset("Y"));

/// <summary>
/// <code>PerlinNoiseShaker Z</code>
/// <para> Field offset: 0x0050 </para>
/// </summary>
public FPerlinNoiseShaker* Z => (FPerlinNoiseShaker*)(Inner.Ptr + GetFieldOffset("Z"));

/// <summary>
/// <code>Float RotationAmplitudeMultiplier</code>
/// <para> Field offset: 0x0058 </para>
/// </summary>
public float RotationAmplitudeMultiplier
{
	// This resolves to 88 (0x58), right after Z ends at 88.
	get => *(float*)(Inner.Ptr + GetFieldOffset("RotationAmplitudeMultiplier"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("RotationAmplitudeMultiplier")) = value;
}

/// <summary>
/// <code>Float RotationFrequencyMultiplier</code>
/// <para> Field offset: 0x005C </para>
/// </summary>
public float RotationFrequencyMultiplier
{
	// This resolves to 92 (0x5C).
	get => *(float*)(Inner.Ptr + GetFieldOffset("RotationFrequencyMultiplier"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("RotationFrequencyMultiplier")) = value;
}

/// <summary>
/// <code>PerlinNoiseShaker Pitch</code>
/// <para> Field offset: 0x0060 </para>
/// </summary>
public FPerlinNoiseShaker* Pitch => (FPerlinNoiseShaker*)(Inner.Ptr + GetFieldOffset("Pitch"));

/// <summary>
/// <code>PerlinNoiseShaker Yaw</code>
/// <para> Field offset: 0x0068 </para>
/// </summary>
public FPerlinNoiseShaker* Yaw => (FPerlinNoiseShaker*)(Inner.Ptr + GetFieldOffset("Yaw"));

/// <summary>
/// <code>PerlinNoiseShaker Roll</code>
/// <para> Field offset: 0x0070 </para>
/// </summary>
public FPerlinNoiseShaker* Roll => (FPerlinNoiseShaker*)(Inner.Ptr + GetFieldOffset("Roll"));

/// <summary>
/// <code>PerlinNoiseShaker FOV</code>
/// <para> Field offset: 0x0078 </para>
/// </summary>
public FPerlinNoiseShaker* FOV => (FPerlinNoiseShaker*)(Inner.Ptr + GetFieldOffset("FOV"));
#endregion

#region Methods

#endregion

	/// <summary>
	/// Returns the inner representation struct.
	/// </summary>
	public UPerlinNoiseCameraShakePattern_Repr* Repr => (UPerlinNoiseCameraShakePattern_Repr*) Inner.Ptr;
}

/// <summary>
/// Representation of UPerlinNoiseCameraShakePattern in memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public unsafe partial struct UPerlinNoiseCameraShakePattern_Repr
{
/// <summary>
/// The base takes bytes 0 to 55, so the fields from 56 onward belong only to this type.
/// </summary>
[FieldOffset(0)] public USimpleCameraShakePattern_Repr Super;

/// <summary>
/// <code>Float LocationAmplitudeMultiplier</code>
/// <para> Field offset: 0x0038 </para>
/// </summary>
[FieldOffset(56)] public float LocationAmplitudeMultiplier;

/// <summary>
/// <code>Float LocationFrequencyMultiplier</code>
/// <para> Field offset: 0x003C </para>
/// </summary>
[FieldOffset(60)] public float LocationFrequencyMultiplier;

/// <summary>
/// <code>PerlinNoiseShaker X</code>
/// <para> Field offset: 0x0040 </para>
/// </summary>
[FieldOffset(64)] public FPerlinNoiseShaker X;

/// <summary>
/// <code>PerlinNoiseShaker Y</code>
/// <para> Field offset: 0x0048 </para>
/// </summary>
[FieldOffset(72)] public FPerlinNoiseShaker Y;

/// <summary>
/// <code>PerlinNoiseShaker Z</code>
/// <para> Field offset: 0x0050 </para>
/// </summary>
[FieldOffset(80)] public FPerlinNoiseShaker Z;

/// <summary>
/// <code>Float RotationAmplitudeMultiplier</code>
/// <para> Field offset: 0x0058 </para>
/// </summary>
[FieldOffset(88)] public float RotationAmplitudeMultiplier;

/// <summary>
/// <code>Float RotationFrequencyMultiplier</code>
/// <para> Field offset: 0x005C </para>
/// </summary>
[FieldOffset(92)] public float RotationFrequencyMultiplier;

/// <summary>
/// <code>PerlinNoiseShaker Pitch</code>
/// <para> Field offset: 0x0060 </para>
/// </summary>
[FieldOffset(96)] public FPerlinNoiseShaker Pitch;

/// <summary>
/// <code>PerlinNoiseShaker Yaw</code>
/// <para> Field offset: 0x0068 </para>
/// </summary>
[FieldOffset(104)] public FPerlinNoiseShaker Yaw;

/// <summary>
/// <code>PerlinNoiseShaker Roll</code>
/// <para> Field offset: 0x0070 </para>
/// </summary>
[FieldOffset(112)] public FPerlinNoiseShaker Roll;

/// <summary>
/// <code>PerlinNoiseShaker FOV</code>
/// <para> Field offset: 0x0078 </para>
/// </summary>
[FieldOffset(120)] public FPerlinNoiseShaker FOV;

    /// Interop Helper
    public UPerlinNoiseCameraShakePattern ToManaged(IUnrealFactory factory)
    {
        UPerlinNoiseCameraShakePattern_Repr* ptr;
        // The pointer escapes fixed, so the struct must already be in native memory.
        fixed (UPerlinNoiseCameraShakePattern_Repr* self = &this)
            ptr = self;

        return new UPerlinNoiseCameraShakePattern(factory.CreateUObject((nint) ptr));
    }
}
