/*
 * Wraps a native foliage instanced static mesh component and exposes its two damage delegates and
 * its generation GUID as pointers into the live object. Each pointer is the wrapped object's
 * address plus an offset looked up by field name. The constructor passes false to the base, so the
 * parent does not build its own table. It then fills this class's shared static table once, on the
 * first construction where genOffsets is true. The _Repr struct maps the same memory at fixed byte
 * offsets, with the parent layout embedded as Super.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UFoliageInstancedStaticMeshComponent : UHierarchicalInstancedStaticMeshComponent, ITypeRepr<UFoliageInstancedStaticMeshComponent_Repr>
{
    /// <summary>
    /// Shared by every instance and stays null until a constructor runs with genOffsets true.
    /// Lookups made before that point fail.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFoliageInstancedStaticMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Inherited accessors also call GetFieldOffset(nameof(...)), so through virtual dispatch they
    /// resolve their offsets in this class's table rather than the parent's.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UFoliageInstancedStaticMeshComponent_Repr* Repr => (UFoliageInstancedStaticMeshComponent_Repr*)Inner.Ptr;
    public unsafe FMulticastScriptDelegate* OnInstanceTakePointDamage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnInstanceTakePointDamage)));
    public unsafe FMulticastScriptDelegate* OnInstanceTakeRadialDamage => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnInstanceTakeRadialDamage)));
    public unsafe FGuid* GenerationGuid => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(GenerationGuid)));
}

[StructLayout(LayoutKind.Explicit, Size = 1712, Pack = 16)]
public unsafe struct UFoliageInstancedStaticMeshComponent_Repr
{
    [FieldOffset(0)] public UHierarchicalInstancedStaticMeshComponent_Repr Super;
    /// <summary>
    /// The delegate fields and the GUID follow each other at 16-byte steps: 1656, 1672 and 1688.
    /// </summary>
    [FieldOffset(1656)] public FMulticastScriptDelegate OnInstanceTakePointDamage;
    [FieldOffset(1672)] public FMulticastScriptDelegate OnInstanceTakeRadialDamage;
    [FieldOffset(1688)] public FGuid GenerationGuid;

    public UFoliageInstancedStaticMeshComponent ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and passes its address to the factory, so the resulting wrapper reads
        // and writes the same bytes that this struct maps.
        fixed (UFoliageInstancedStaticMeshComponent_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
