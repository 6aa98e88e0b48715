/*
 * Byte-backed enum of character categories, from None at 0 through NpcCharacter at 3.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharCategoryType : byte
{
    None,
    MainCharacter,
    SubCharacter,
    NpcCharacter
}
