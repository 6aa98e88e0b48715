/*
 * Enum over a byte with no named members; casts keep raw values.
 */
namespace UE.Toolkit.P3RTypes;

public enum SkeletalMeshOptimizationType : byte
{
}
