/*
 * Byte-sized enum with no named members; any byte casts to it unchanged.
 */
namespace UE.Toolkit.P3RTypes;

public enum ParticleSystemLODMethod : byte
{
}
