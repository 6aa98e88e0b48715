/*
 * Describes the partition interface as its 40-byte interface base alone, and rebuilds a managed
 * wrapper from the address of an instance through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct ULevelPartitionInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;
    public ULevelPartitionInterface ToManaged(IUnrealFactory factory)
    {
        fixed (ULevelPartitionInterface_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
