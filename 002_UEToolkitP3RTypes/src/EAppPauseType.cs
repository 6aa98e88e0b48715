/*
 * Byte-backed enum of pause types, where None is 0 and the trailing Max is 5.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppPauseType : byte
{
    None,
    Camp,
    TownMap,
    DialogueLog,
    PauseEventA,
    Max
}
