// Stand-in for the toolkit's method marker (UE.Toolkit.Core), written from part 002's one use: an
// attribute that records the flags of the engine function a wrapper method calls.
namespace UE.Toolkit.Core;

/// <summary>Records the flags of the engine function that a wrapper method calls.</summary>
[AttributeUsage(AttributeTargets.Method)]
public sealed class UMethodAttribute : Attribute
{
    public UMethodAttribute(Flags.EFunctionFlags flags) { }
}

public static class Flags
{
    /// <summary>The flags that part 002 names; the files only combine them with |, so each gets a bit of its own.</summary>
    [System.Flags]
    public enum EFunctionFlags : uint
    {
        FUNC_Final = 0x1,
        FUNC_Native = 0x2,
        FUNC_Static = 0x4,
        FUNC_Public = 0x8,
        FUNC_HasOptionalParms = 0x10
    }
}
