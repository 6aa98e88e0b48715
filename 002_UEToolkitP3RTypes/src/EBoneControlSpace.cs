namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of four control spaces, where BCS_WorldSpace is 0 and the trailing BCS_MAX is
/// 4.
/// </summary>
public enum EBoneControlSpace : byte
{
    BCS_WorldSpace,
    BCS_ComponentSpace,
    BCS_ParentBoneSpace,
    BCS_BoneSpace,
    BCS_MAX
}
