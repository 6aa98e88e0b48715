namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of battle BGM types: Fighting is 0 and Victory is 1.
/// </summary>
public enum EBtlBGMType : byte
{
    Fighting,
    Victory
}
