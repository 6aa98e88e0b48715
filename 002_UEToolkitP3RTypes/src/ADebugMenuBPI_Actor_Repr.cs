using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit)]
public unsafe partial struct ADebugMenuBPI_Actor_Repr
{
}
