namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The files only combine these members with |, so each gets a bit of its own.
/// </summary>
[Flags]
public enum EFunctionFlags : uint
{
    Native = 0x1,
    Public = 0x2,
    Static = 0x4
}
