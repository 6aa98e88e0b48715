namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum with three FOV constraints numbered 0 to 2, then AspectRatio_MAX at 3.
/// </summary>
public enum EAspectRatioAxisConstraint : byte
{
    AspectRatio_MaintainYFOV,
    AspectRatio_MaintainXFOV,
    AspectRatio_MajorAxisFOV,
    AspectRatio_MAX
}
