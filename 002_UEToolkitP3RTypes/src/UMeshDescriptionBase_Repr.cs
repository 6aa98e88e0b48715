/*
 * Gives a fixed layout for a native mesh description base object, and turns a reference to it into
 * the managed UMeshDescriptionBase wrapper through the factory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Only the 40-byte base is named; the other 872 of the 912 bytes have no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 912)]
public unsafe struct UMeshDescriptionBase_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;

    public UMeshDescriptionBase ToManaged(IUnrealFactory factory)
    {
        fixed (UMeshDescriptionBase_Repr* repr = &this)
        {
            return new UMeshDescriptionBase(factory.CreateUObject((nint)repr));
        }
    }
}
