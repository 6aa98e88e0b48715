/*
 * Uint-backed enum with no named members; each value takes four bytes, unsigned.
 */
namespace UE.Toolkit.P3RTypes;

public enum ENiagaraScalabilityUpdateFrequency : uint
{
}
