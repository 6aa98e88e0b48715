namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of bone spaces: WorldSpace is 0 and ComponentSpace is 1.
/// </summary>
public enum EBoneSpaces : byte
{
    WorldSpace,
    ComponentSpace
}
