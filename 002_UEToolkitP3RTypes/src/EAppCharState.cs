/*
 * Unlike most enums here, this one is uint-backed, so it occupies four bytes; None is 0 and
 * MoveStop is 2.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharState : uint
{
    None,
    Move,
    MoveStop
}
