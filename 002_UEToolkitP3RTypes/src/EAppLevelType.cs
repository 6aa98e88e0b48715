/*
 * Byte-backed enum of three level types, from Normal at 0 through PreLoad at 2.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppLevelType : byte
{
    Normal,
    Resident,
    PreLoad
}
