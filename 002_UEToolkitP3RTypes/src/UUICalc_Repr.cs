/*
 * Gives UUICalc's native layout as 40 bytes, containing only the UObject base at offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public partial struct UUICalc_Repr {
   [FieldOffset(0)] public UObject_Repr Super;
   }
