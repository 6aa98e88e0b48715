namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five persona notify kinds, from Custom at 0 to AnimationStop at 4.
/// </summary>
public enum EBtlAnimNotifyPersona : byte
{
    Custom,
    SkillShot,
    SkillCamChange,
    FadeoutStart,
    AnimationStop
}
