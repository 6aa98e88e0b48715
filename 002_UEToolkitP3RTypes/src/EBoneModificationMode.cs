namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum: BMM_Ignore is 0, BMM_Replace is 1, BMM_Additive is 2 and BMM_MAX is 3.
/// </summary>
public enum EBoneModificationMode : byte
{
    BMM_Ignore,
    BMM_Replace,
    BMM_Additive,
    BMM_MAX
}
