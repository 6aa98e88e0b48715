namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of nativization flags: Disabled is 0, Dependency is 1 and ExplicitlyEnabled is
/// 2.
/// </summary>
public enum EBlueprintNativizationFlag : byte
{
    Disabled,
    Dependency,
    ExplicitlyEnabled
}
