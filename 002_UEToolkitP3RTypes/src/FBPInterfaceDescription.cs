/*
 * Pairs an interface pointer with a list of graphs stored as raw pointer-sized nint values, in 24
 * bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public unsafe struct FBPInterfaceDescription
    {
        [FieldOffset(0x0)] public UInterface_Repr* Interface;
        [FieldOffset(0x8)] public TArray<nint> Graphs;
    }
}
