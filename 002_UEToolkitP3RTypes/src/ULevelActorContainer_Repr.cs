/*
 * Fixes the container's layout at 56 bytes: the 40-byte object base, then the actor array at 40,
 * whose elements are typed here as raw addresses.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct ULevelActorContainer_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<nint> Actors;
    public ULevelActorContainer ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelActorContainer_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
