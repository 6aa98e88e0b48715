using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0xB0, from the layouts that embed it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0xB0)]
public struct FAnimNode_StateMachine
{
}
