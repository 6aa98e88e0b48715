namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where None is last at 6 rather than 0, so default(EBattlePhaseName) is
/// Fighting.
/// </summary>
public enum EBattlePhaseName : byte
{
    Fighting,
    Dead,
    Escape,
    SerialEncount,
    Result,
    Victory,
    None
}
