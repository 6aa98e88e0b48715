namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where None sits at 3 rather than 0, so the default value is Enchant.
/// </summary>
public enum EBtlCalcCameraCylinderType : byte
{
    Enchant,
    TargetGroup,
    Whole,
    None,
    Field,
    World
}
