/*
 * Explicit-layout view of a manual battle AI actor in game memory that holds only its ABtlAI_Repr
 * base. ToManaged turns it into the managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 2904, Pack = 8)]
public unsafe struct ABtlManualAI_Repr
{
    [FieldOffset(0)]
    public ABtlAI_Repr Super;
    
    public ABtlManualAI ToManaged(IUnrealFactory factory)
    {
        // Pins this struct only to take its address, then builds the wrapper with genOffsets left
        // true, so the first call also fills the offset table.
        fixed (ABtlManualAI_Repr* self = &this)
            return new ABtlManualAI(factory.CreateUObject((nint)self));
    }
}
