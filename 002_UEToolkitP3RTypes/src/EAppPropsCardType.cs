namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of four card types, from Blank at 0 to MinorArcana at 3.
/// </summary>
public enum EAppPropsCardType : byte
{
    Blank,
    Persona,
    MajorArcana,
    MinorArcana
}
