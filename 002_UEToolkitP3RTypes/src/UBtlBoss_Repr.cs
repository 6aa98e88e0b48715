/*
 * Base layout shared by the boss objects: a UObject_Repr header and, at offset 40, a pointer to
 * the camera data table, 48 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe struct UBtlBoss_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    /// <summary>
    /// When this pointer is null, the managed CameraTable getter returns null instead of a wrapper.
    /// </summary>
    [FieldOffset(40)]
    public UDataTable_Repr* CameraTable;
    
    public UBtlBoss ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBoss_Repr* self = &this)
            return new UBtlBoss(factory.CreateUObject((nint)self));
    }
}
