/*
 * One-byte enum naming no members; values are the raw stored byte.
 */
namespace UE.Toolkit.P3RTypes;

public enum SkeletalMeshOptimizationImportance : byte
{
}
