namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where BVS_HiddenByParent is 0 and BVS_Visible is 1, with the trailing BVS_MAX
/// at 3.
/// </summary>
public enum EBoneVisibilityStatus : byte
{
    BVS_HiddenByParent,
    BVS_Visible,
    BVS_ExplicitlyHidden,
    BVS_MAX
}
