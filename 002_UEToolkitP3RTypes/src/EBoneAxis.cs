namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of bone axes from BA_X at 0 to BA_Z at 2, with BA_MAX at 3.
/// </summary>
public enum EBoneAxis : byte
{
    BA_X,
    BA_Y,
    BA_Z,
    BA_MAX
}
