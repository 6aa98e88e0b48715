namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum where BSA_None is 0, so BSA_X and BSA_Y are 1 and 2, and BSA_Max is 3.
/// </summary>
public enum EBlendSpaceAxis : byte
{
    BSA_None,
    BSA_X,
    BSA_Y,
    BSA_Max
}
