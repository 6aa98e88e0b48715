using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xC, from the layouts that embed it and the calls that pass it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xC)]
public struct FSourceEffectFoldbackDistortionSettings
{
}
