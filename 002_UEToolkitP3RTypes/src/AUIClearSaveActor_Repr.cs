/*
 * Gives AUIClearSaveActor's native layout as 648 bytes, with the AAppActor base at 0 and no fields
 * of its own.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
public partial struct AUIClearSaveActor_Repr {
   [FieldOffset(0)] public AAppActor_Repr Super;
   }
