using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Parameters for a modulator that can be programmatically modulated based on a continuous range of values.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x20)]
public struct FModulatorContinuousParams
{
    /// <summary>
    /// The name of the parameter being modulated.
    ///
    /// This value this modulator will read from is one provided by the entity it is being applied to
    /// by the game through GetAttributeValue().
    ///
    /// Refer to each entity for supported values to use here.
    /// </summary>
    [FieldOffset(0x0)]
    public FName ParameterName;

    /// <summary>
    /// Default value for this modulator. Used before the game reports the parameter value.
    /// </summary>
    [FieldOffset(0x8)]
    public float Default;

    /// <summary>
    /// The minimum range of the parameter is expected to be.
    /// Attempts to read values below this will clamp to MinInput.
    /// </summary>
    [FieldOffset(0xC)]
    public float MinInput;

    /// <summary>
    /// The maximum range of the parameter is expected to be.
    /// Attempts to read values above this will clamp to MaxInput.
    /// </summary>
    [FieldOffset(0x10)]
    public float MaxInput;

    /// <summary>
    /// Modulated results will take values in the minimum range of MinOutput.
    /// Used when applying to a low-pass or high-pass filter to clamp sound processing to audible ranges.
    /// </summary>
    [FieldOffset(0x14)]
    public float MinOutput;

    /// <summary>
    /// Modulated results will take values in the minimum range of MaxOutput.
    /// Used when applying to a low-pass or high-pass filter to clamp sound processing to audible ranges.
    /// </summary>
    [FieldOffset(0x18)]
    public float MaxOutput;

    /// <summary>
    /// Parameter mode for this modulator. Must be Continuous.
    /// </summary>
    [FieldOffset(0x1C)]
    public ModulationParamMode ParamMode;
}
