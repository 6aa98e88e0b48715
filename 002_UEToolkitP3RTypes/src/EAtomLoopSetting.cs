namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of loop settings: Inherited is 0, Loop is 1 and OneShot is 2.
/// </summary>
public enum EAtomLoopSetting : byte
{
    Inherited,
    Loop,
    OneShot
}
