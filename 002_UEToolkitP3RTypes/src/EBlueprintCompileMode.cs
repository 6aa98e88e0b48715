namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of compile modes, from Default at 0 to FinalRelease at 2.
/// </summary>
public enum EBlueprintCompileMode : byte
{
    Default,
    Development,
    FinalRelease
}
