/*
 * Byte-backed enum of two anim slots, with Max last at value 2.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharAnimSlot : byte
{
    Default,
    Event,
    Max
}
