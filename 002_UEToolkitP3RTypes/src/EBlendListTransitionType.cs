namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of transition types: StandardBlend is 0 and Inertialization is 1.
/// </summary>
public enum EBlendListTransitionType : byte
{
    StandardBlend,
    Inertialization
}
