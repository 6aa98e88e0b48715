namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum: Remove is 0, Keep is 1 and Invalid is 2.
/// </summary>
public enum EBoneFilterActionOption : byte
{
    Remove,
    Keep,
    Invalid
}
