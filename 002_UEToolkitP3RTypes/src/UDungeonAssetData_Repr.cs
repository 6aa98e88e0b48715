/*
 * Maps a 128-byte native object: a UObject header, an object pointer at 0x50 and, at 0x78, a
 * pointer to another block of this same layout. ToManaged wraps the struct's address through the
 * factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public unsafe struct UDungeonAssetData_Repr
{
    [FieldOffset(0x0)]
    public UObject_Repr Super;

    [FieldOffset(0x50)]
    public UObject_Repr* m_pObject;

    [FieldOffset(0x78)]
    public UDungeonAssetData_Repr* m_pSyncData;

    public UDungeonAssetData ToManaged(IUnrealFactory factory)
    {
        fixed (UDungeonAssetData_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
