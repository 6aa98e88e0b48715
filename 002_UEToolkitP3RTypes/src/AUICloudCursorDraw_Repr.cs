/*
 * Gives AUICloudCursorDraw's native layout as 720 bytes, holding only the AUIBaseActor base at
 * offset 0.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 720)]
public partial struct AUICloudCursorDraw_Repr {
   [FieldOffset(0)] public AUIBaseActor_Repr Super;
   }
