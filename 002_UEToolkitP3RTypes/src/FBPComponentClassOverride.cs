/*
 * Maps a component name to a class pointer, held through the generic UObject_Repr pointer type.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
    public unsafe struct FBPComponentClassOverride
    {
        [FieldOffset(0x0)] public FName ComponentName;
        [FieldOffset(0x8)] public UObject_Repr* ComponentClass;
    }
}
