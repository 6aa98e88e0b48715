namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum: BPST_Original is 0, BPST_VariantA is 1 and the trailing BPST_MAX is 2.
/// </summary>
public enum EBlueprintPinStyleType : byte
{
    BPST_Original,
    BPST_VariantA,
    BPST_MAX
}
