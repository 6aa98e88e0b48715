/*
 * Lays out UVeveWork in 56 bytes, with the UObject parent at zero and a data-table pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UVeveWork_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The pointer fills bytes 40 to 47 of the 56.
    /// </summary>
    [FieldOffset(40)] public UDataTable_Repr* pTable;

    public UVeveWork ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's pinned address through the factory.
        fixed (UVeveWork_Repr* value = &this)
        {
            return new UVeveWork(factory.CreateUObject((nint)value));
        }
    }
}
