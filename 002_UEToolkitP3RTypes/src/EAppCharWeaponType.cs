/*
 * Byte-backed enum of weapon types: None is 0, Battle is 1 and Field is 2.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharWeaponType : byte
{
    None,
    Battle,
    Field
}
