/*
 * Byte-backed enum of anim pack IDs, where None is 0 and Event is 4.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimPackID : byte
{
    None,
    Common,
    Dungeon,
    Combine,
    Event
}
