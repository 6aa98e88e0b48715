namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where BodyCollision_Enabled is 0 and therefore the default value, followed by
/// Disabled at 1 and MAX at 2.
/// </summary>
public enum EBodyCollisionResponse : byte
{
    BodyCollision_Enabled,
    BodyCollision_Disabled,
    BodyCollision_MAX
}
