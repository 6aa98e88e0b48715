namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum: ASCM_None is 0, ASCM_WriteSceneAlpha is 1 and the trailing ASCM_MAX is 2.
/// </summary>
public enum EAtlSceneCaptureMode : byte
{
    ASCM_None,
    ASCM_WriteSceneAlpha,
    ASCM_MAX
}
