using System.Numerics;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Wrapper class for UWaveOscillatorCameraShakePattern.
/// </summary>
public unsafe partial class UWaveOscillatorCameraShakePattern : USimpleCameraShakePattern, ITypeRepr<UWaveOscillatorCameraShakePattern_Repr>
{
	/// <summary>
	/// This table belongs only to this type and is filled once, when genOffsets is true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// Class constructor.
	/// Internal constructor. Called by wrappers / factories.
	/// </summary>
	public UWaveOscillatorCameraShakePattern(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// USimpleCameraShakePattern receives false, so inherited names must also resolve here.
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
	// This resolves to 56 (0x38), the first byte after the simple pattern base.
	get => *(float*)(Inner.Ptr + GetFieldOffset("LocationAmplitudeMultiplier"));
	// This writes into the game object directly, and nothing checks the value.
	set => *(float*)(Inner.Ptr + GetFieldOffset("LocationAmplitudeMultiplier")) = value;
}

/// <summary>
/// <code>Float LocationFrequencyMultiplier</code>
/// <para> Field offset: 0x003C </para>
/// </summary>
public float LocationFrequencyMultiplier
{
	get => *(float*)(Inner.Ptr + GetFieldOffset("LocationFrequencyMultiplier"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("LocationFrequencyMultiplier")) = value;
}

/// <summary>
/// <code>WaveOscillator X</code>
/// <para> Field offset: 0x0040 </para>
/// </summary>
public FWaveOscillator* X => (FWaveOscillator*)(Inner.Ptr + GetFieldOffset("X"));

/// <summary>
/// <code>WaveOscillator Y</code>
/// <para> Field offset: 0x0048 </para>
/// </summary>
public FWaveOscillator* Y => (FWaveOscillator*)(Inner.Ptr + GetFieldOffset("Y"));

/// <summary>
/// <code>WaveOscillator Z</code>
/// <para> Field offset: 0x0050 </para>
/// </summary>
public FWaveOscillator* Z => (FWaveOscillator*)(Inner.Ptr + GetFieldOffset("Z"));

/// <summary>
/// <code>Float RotationAmplitudeMultiplier</code>
/// <para> Field offset: 0x0058 </para>
/// </summary>
public float RotationAmplitudeMultiplier
{
	// This resolves to 88 (0x58), after Z.
	get => *(float*)(Inner.Ptr + GetFieldOffset("RotationAmplitudeMultiplier"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("RotationAmplitudeMultiplier")) = value;
}

/// <summary>
/// <code>Float RotationFrequencyMultiplier</code>
/// <para> Field offset: 0x005C </para>
/// </summary>
public float RotationFrequencyMultiplier
{
	get => *(float*)(Inner.Ptr + GetFieldOffset("RotationFrequencyMultiplier"));
	set => *(float*)(Inner.Ptr + GetFieldOffset("RotationFrequencyMultiplier")) = value;
}

/// <summary>
/// <code>WaveOscillator Pitch</code>
/// <para> Field offset: 0x0060 </para>
/// </summary>
public FWaveOscillator* Pitch => (FWaveOscillator*)(Inner.Ptr + GetFieldOffset("Pitch"));

/// <summary>
/// <code>WaveOscillator Yaw</code>
/// <para> Field offset: 0x0068 </para>
/// </summary>
public FWaveOscillator* Yaw => (FWaveOscillator*)(Inner.Ptr + GetFieldOffset("Yaw"));

/// <summary>
/// <code>WaveOscillator Roll</code>
/// <para> Field offset: 0x0070 </para>
/// </summary>
public FWaveOscillator* Roll => (FWaveOscillator*)(Inner.Ptr + GetFieldOffset("Roll"));

/// <summary>
/// <code>WaveOscillator FOV</code>
/// <para> Field offset: 0x0078 </para>
/// </summary>
public FWaveOscillator* FOV => (FWaveOscillator*)(Inner.Ptr + GetFieldOffset("FOV"));
#endregion

#region Methods

#endregion

	/// <summary>
	/// Returns the inner representation struct.
	/// </summary>
	public UWaveOscillatorCameraShakePattern_Repr* Repr => (UWaveOscillatorCameraShakePattern_Repr*) Inner.Ptr;
}
