/*
 * Byte-backed enum of five anim categories, from Common at 0 through Dungeon at 4.
 */
namespace UE.Toolkit.P3RTypes;

public enum EAppCharAnimCategoryType : byte
{
    Common,
    Battle,
    EventBC,
    Field,
    Dungeon
}
