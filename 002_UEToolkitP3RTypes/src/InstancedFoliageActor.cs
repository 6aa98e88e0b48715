/*
 * Wraps a native instanced-foliage actor on top of the actor wrapper and adds no fields of its
 * own. Its static offset table is built by the first constructor call with genOffsets true and
 * shared across instances. Repr reinterprets the object's address as the struct below, and
 * ToManaged goes the other way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public class AInstancedFoliageActor : AActor, ITypeRepr<AInstancedFoliageActor_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// AInstancedFoliageActor
    /// </summary>
    /// <param name="inner"></param>
    /// <param name="genOffsets"></param>
    public AInstancedFoliageActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Keeps an existing table, so only the first qualifying construction builds it.
        FieldOffsets = genOffsets && FieldOffsets == null ? CreateFieldOffsets() : FieldOffsets;
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AInstancedFoliageActor_Repr* Repr => (AInstancedFoliageActor_Repr*)Inner.Ptr;
}

/// <summary>
/// Only Super is mapped, so actor data is reached through it or through the base wrapper.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x270)]
public struct AInstancedFoliageActor_Repr
{
    /* Converted properties */
    [FieldOffset(0x0)] public AActor_Repr Super /* Actor */;

    public unsafe AInstancedFoliageActor ToManaged(IUnrealFactory factory)
    {
        fixed (AInstancedFoliageActor_Repr* ptr = &this)
        {
            return new AInstancedFoliageActor((IUObject)factory.CreateUObject((nint)ptr));
        }
    }
}
