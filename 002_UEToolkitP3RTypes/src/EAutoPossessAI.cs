namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where PlacedInWorldOrSpawned equals 3, numerically the OR of PlacedInWorld 1
/// and Spawned 2.
/// </summary>
public enum EAutoPossessAI : byte
{
    Disabled,
    PlacedInWorld,
    Spawned,
    PlacedInWorldOrSpawned
}
