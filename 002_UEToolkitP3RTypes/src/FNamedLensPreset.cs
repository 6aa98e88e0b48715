namespace UE.Toolkit.P3RTypes;

/// <summary>
/// No file shows its size or reads its fields, so it stands empty.
/// </summary>
public struct FNamedLensPreset
{
}
