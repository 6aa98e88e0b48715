/*
 * One-byte enum with no named members; values read stay raw bytes.
 */
namespace UE.Toolkit.P3RTypes;

public enum ModulationParamMode : byte
{
}
