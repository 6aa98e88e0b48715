namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of three rotation sources, with the trailing BRS_MAX at 3.
/// </summary>
public enum EBoneRotationSource : byte
{
    BRS_KeepComponentSpaceRotation,
    BRS_KeepLocalSpaceRotation,
    BRS_CopyFromTarget,
    BRS_MAX
}
