/*
 * Gives the avoidance interface object a 40-byte explicit layout holding only its UInterface base
 * at offset zero, and a converter that wraps this struct's own address.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// URVOAvoidanceInterface
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct URVOAvoidanceInterface_Repr
{
    [FieldOffset(0x0000)] public UInterface_Repr Super;

    public URVOAvoidanceInterface ToManaged(IUnrealFactory factory) => new URVOAvoidanceInterface(factory.CreateUObject(new((void*)Unsafe.AsPointer(ref this))), true);
}
