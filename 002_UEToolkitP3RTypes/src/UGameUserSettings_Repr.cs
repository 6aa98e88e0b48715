using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents the unmanaged memory layout for the UGameUserSettings class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x120, Pack = 0x8)]
public unsafe struct UGameUserSettings_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UObject_Repr Super;
	/// <summary> Whether VSync is enabled (1 byte, offset 0x028). </summary>
	[FieldOffset(0x28)] public bool bUseVSync;
	/// <summary> Whether dynamic resolution scaling is active (1 byte, offset 0x029). </summary>
	[FieldOffset(0x29)] public bool bUseDynamicResolution;
	/// <summary> Desired screen resolution horizontal size in pixels (4 bytes, offset 0x080). </summary>
	[FieldOffset(0x80)] public uint ResolutionSizeX;
	/// <summary> Desired screen resolution vertical size in pixels (4 bytes, offset 0x084). </summary>
	[FieldOffset(0x84)] public uint ResolutionSizeY;
	/// <summary> Last resolution horizontal size confirmed by the user (4 bytes, offset 0x088). </summary>
	[FieldOffset(0x88)] public uint LastUserConfirmedResolutionSizeX;
	/// <summary> Last resolution vertical size confirmed by the user (4 bytes, offset 0x08C). </summary>
	[FieldOffset(0x8C)] public uint LastUserConfirmedResolutionSizeY;
	/// <summary> Saved window X position on screen (4 bytes, offset 0x090). </summary>
	[FieldOffset(0x90)] public int WindowPosX;
	/// <summary> Saved window Y position on screen (4 bytes, offset 0x094). </summary>
	[FieldOffset(0x94)] public int WindowPosY;
	/// <summary> Active fullscreen display mode (EWindowMode enumeration value) (4 bytes, offset 0x098). </summary>
	[FieldOffset(0x98)] public int FullscreenMode;
	/// <summary> Last confirmed fullscreen display mode (EWindowMode enumeration value) (4 bytes, offset 0x09C). </summary>
	[FieldOffset(0x9C)] public int LastConfirmedFullscreenMode;
	/// <summary> Preferred fullscreen display mode (EWindowMode enumeration value) (4 bytes, offset 0x0A0). </summary>
	[FieldOffset(0xA0)] public int PreferredFullscreenMode;
	/// <summary> Configuration version ID (4 bytes, offset 0x0A4). </summary>
	[FieldOffset(0xA4)] public uint Version;
	/// <summary> Active audio quality tier level (4 bytes, offset 0x0A8). </summary>
	[FieldOffset(0xA8)] public int AudioQualityLevel;
	/// <summary> Last confirmed audio quality tier level (4 bytes, offset 0x0AC). </summary>
	[FieldOffset(0xAC)] public int LastConfirmedAudioQualityLevel;
	/// <summary> Maximum number of frames per second allowed (4 bytes, offset 0x0B0). </summary>
	[FieldOffset(0xB0)] public float FrameRateLimit;
	/// <summary> Desired screen width in pixels (4 bytes, offset 0x0B8). </summary>
	[FieldOffset(0xB8)] public int DesiredScreenWidth;
	/// <summary> Whether to use the desired target screen height override (1 byte, offset 0x0BC). </summary>
	[FieldOffset(0xBC)] public bool bUseDesiredScreenHeight;
	/// <summary> Desired screen height in pixels (4 bytes, offset 0x0C0). </summary>
	[FieldOffset(0xC0)] public int DesiredScreenHeight;
	/// <summary> Last horizontal desired screen width confirmed by user (4 bytes, offset 0x0C4). </summary>
	[FieldOffset(0xC4)] public int LastUserConfirmedDesiredScreenWidth;
	/// <summary> Last vertical desired screen height confirmed by user (4 bytes, offset 0x0C8). </summary>
	[FieldOffset(0xC8)] public int LastUserConfirmedDesiredScreenHeight;
	/// <summary> Recommended screen width resolution from last benchmark scan (4 bytes, offset 0x0CC). </summary>
	[FieldOffset(0xCC)] public float LastRecommendedScreenWidth;
	/// <summary> Recommended screen height resolution from last benchmark scan (4 bytes, offset 0x0D0). </summary>
	[FieldOffset(0xD0)] public float LastRecommendedScreenHeight;
	/// <summary> Result score from last CPU performance benchmark scan (4 bytes, offset 0x0D4). </summary>
	[FieldOffset(0xD4)] public float LastCPUBenchmarkResult;
	/// <summary> Result score from last GPU performance benchmark scan (4 bytes, offset 0x0D8). </summary>
	[FieldOffset(0xD8)] public float LastGPUBenchmarkResult;
	/// <summary> Step results of the last CPU benchmark (16 bytes, offset 0x0E0). </summary>
	[FieldOffset(0xE0)] public TArray<float> LastCPUBenchmarkSteps;
	/// <summary> Step results of the last GPU benchmark (16 bytes, offset 0x0F0). </summary>
	[FieldOffset(0xF0)] public TArray<float> LastGPUBenchmarkSteps;
	/// <summary> Last calculated GPU benchmark performance multiplier factor (4 bytes, offset 0x100). </summary>
	[FieldOffset(0x100)] public float LastGPUBenchmarkMultiplier;
	/// <summary> Whether HDR (High Dynamic Range) output display rendering is enabled (1 byte, offset 0x104). </summary>
	[FieldOffset(0x104)] public bool bUseHDRDisplayOutput;
	/// <summary> Target peak output brightness level for HDR displays in Nits (4 bytes, offset 0x108). </summary>
	[FieldOffset(0x108)] public int HDRDisplayOutputNits;
	/// <summary> Delegate raised when the game user settings UI needs an update (16 bytes, offset 0x110). </summary>
	[FieldOffset(0x110)] public FMulticastScriptDelegate OnGameUserSettingsUINeedsUpdate;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UGameUserSettings ToManaged(IUnrealFactory factory)
	{
		// The fixed pointer is the address of this struct, so ToManaged is only meaningful when
		// the struct is the engine object itself in native memory, reached through a pointer. On a
		// copied local struct it would wrap a stack address that stops being valid once the method
		// returns.
		fixed (UGameUserSettings_Repr* thisRef = &this)
			return new UGameUserSettings(factory.CreateUObject((nint)thisRef));
	}
}
