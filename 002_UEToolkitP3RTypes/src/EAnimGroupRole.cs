/*
 * Byte-backed enum of five anim group roles, numbered 0 through 4.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimGroupRole : byte
{
    CanBeLeader,
    AlwaysFollower,
    AlwaysLeader,
    TransitionLeader,
    TransitionFollower
}
