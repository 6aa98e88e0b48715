namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum with three setting IDs numbered 0 to 2, then EAtomLoopSettingID_MAX at 3.
/// </summary>
public enum EAtomLoopSettingID_DEPRECEATED : byte
{
    DefaultLoop_DEPRECATED,
    ForceLoop_DEPRECATED,
    IgnoreLoop_DEPRECATED,
    EAtomLoopSettingID_MAX
}
