namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five blendable locations, with the trailing BL_MAX at 5.
/// </summary>
public enum EBlendableLocation : byte
{
    BL_AfterTonemapping,
    BL_BeforeTonemapping,
    BL_BeforeTranslucency,
    BL_ReplacingTonemapper,
    BL_SSRInput,
    BL_MAX
}
