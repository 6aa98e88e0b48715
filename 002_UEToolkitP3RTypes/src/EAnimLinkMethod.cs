/*
 * Byte-backed enum of three link methods, from Absolute at 0 to Proportional at 2.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAnimLinkMethod : byte
{
    Absolute,
    Relative,
    Proportional
}
