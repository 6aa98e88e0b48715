namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of five retargeting modes, from Animation at 0 to OrientAndScale at 4.
/// </summary>
public enum EBoneTranslationRetargetingMode : byte
{
    Animation,
    Skeleton,
    AnimationScaled,
    AnimationRelative,
    OrientAndScale
}
