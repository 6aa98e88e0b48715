namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Enum [Size: 1]
/// </summary>
public enum FDataDrivenCVarType : byte
{
    CVarFloat = 0,
    CVarInt = 1,
    CVarBool = 2,
}
