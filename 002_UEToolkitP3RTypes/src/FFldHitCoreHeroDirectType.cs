namespace UE.Toolkit.P3RTypes;

/// <summary>
/// An enum (one byte), as AFldHitCore reads it: an EnumProperty of size 0x1, cast from a byte.
/// </summary>
public enum FFldHitCoreHeroDirectType : byte
{
}
