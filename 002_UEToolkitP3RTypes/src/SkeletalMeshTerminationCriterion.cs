/*
 * Byte-backed enum with no named members; any byte is a valid value.
 */
namespace UE.Toolkit.P3RTypes;

public enum SkeletalMeshTerminationCriterion : byte
{
}
