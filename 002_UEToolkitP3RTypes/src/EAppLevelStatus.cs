/*
 * Byte-backed enum of seven level statuses, from LevelInvalid at 0 to LevelAlwaysLoaded at 6.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppLevelStatus : byte
{
    LevelInvalid,
    LevelUnloaded,
    LevelLoading,
    LevelLoaded,
    LevelMakingVisible,
    LevelVisible,
    LevelAlwaysLoaded
}
