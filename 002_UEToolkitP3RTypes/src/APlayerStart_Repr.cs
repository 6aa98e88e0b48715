/*
 * The 584-byte ANavigationObjectBase_Repr ends at 0x248, where PlayerStartTag begins, and the
 * struct ends 8 bytes later at 592 (0x250), the offset where AFldPlayerStart_Repr adds its fields.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 592, Pack = 8)]
public unsafe struct APlayerStart_Repr
{
    [FieldOffset(0x0000)] public ANavigationObjectBase_Repr Super;
    [FieldOffset(0x0248)] public FName PlayerStartTag;
    public APlayerStart ToManaged(IUnrealFactory factory)
    {
        fixed(APlayerStart_Repr* ptr = &this)
            return new(factory.CreateUObject((IntPtr)ptr));
    }
}
