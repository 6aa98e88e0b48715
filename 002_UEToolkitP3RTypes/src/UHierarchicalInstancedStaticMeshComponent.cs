/*
 * Wraps a native hierarchical instanced static mesh component and exposes its build bookkeeping,
 * its flags and the native RemoveInstances call. The build bookkeeping covers the sorted instance
 * order, the built count and the built and unbuilt bounds. Each accessor computes its address as
 * Inner.Ptr plus an offset looked up by property name in a static table, which is built on the
 * first construction. Scalar properties read and write in place. Struct and array properties
 * return pointers, so callers edit native memory directly. The _Repr struct gives the same fields
 * at fixed offsets after the instanced mesh layout held in Super.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UHierarchicalInstancedStaticMeshComponent : UInstancedStaticMeshComponent, ITypeRepr<UHierarchicalInstancedStaticMeshComponent_Repr>
{
    /// <summary>
    /// Filled once per process on the first construction with genOffsets true. Derived classes pass
    /// false and keep their own table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UHierarchicalInstancedStaticMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UHierarchicalInstancedStaticMeshComponent_Repr* Repr => (UHierarchicalInstancedStaticMeshComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// Writing through these pointers changes the live native object directly. No copy is kept on
    /// the managed side.
    /// </summary>
    public unsafe TArray<int>* SortedInstances => (TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(SortedInstances)));
    public unsafe int NumBuiltInstances { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumBuiltInstances))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(NumBuiltInstances))) = value; }
    public unsafe FBox* BuiltInstanceBounds => (FBox*)(Inner.Ptr + GetFieldOffset(nameof(BuiltInstanceBounds)));
    public unsafe FBox* UnbuiltInstanceBounds => (FBox*)(Inner.Ptr + GetFieldOffset(nameof(UnbuiltInstanceBounds)));
    public unsafe TArray<FBox>* UnbuiltInstanceBoundsList => (TArray<FBox>*)(Inner.Ptr + GetFieldOffset(nameof(UnbuiltInstanceBoundsList)));
    /// <summary>
    /// The getter reports true when bit 0 is set. The setter flips only that bit when the new
    /// value differs from the current one, which keeps the other bit fields in the byte.
    /// </summary>
    public unsafe bool bEnableDensityScaling { get => (*(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableDensityScaling))) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bEnableDensityScaling))) ^= Convert.ToByte(bEnableDensityScaling != value); }
    public unsafe int OcclusionLayerNumNodes{ get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(OcclusionLayerNumNodes))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(OcclusionLayerNumNodes))) = value; }
    public unsafe FBoxSphereBounds* CacheMeshExtendedBounds => (FBoxSphereBounds*)(Inner.Ptr + GetFieldOffset(nameof(CacheMeshExtendedBounds)));
    /// <summary>
    /// Unlike bEnableDensityScaling, this getter treats any nonzero byte as true, and the setter
    /// overwrites the whole byte. For example, a byte holding 0x02 reads as true, and setting true
    /// then stores 0x01.
    /// </summary>
    public unsafe bool bDisableCollision { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bDisableCollision))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bDisableCollision))) = value; }
    public unsafe int InstanceCountToRender { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(InstanceCountToRender))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(InstanceCountToRender))) = value; }

    /// <summary>
    /// Passes the caller's array header by address through Unsafe.AsPointer, so the native call can
    /// read it and update it in place. That method does not pin, so the referenced TArray should
    /// sit on the stack or in native memory.
    /// </summary>
    public unsafe bool RemoveInstances(ref TArray<int> InstancesToRemove)
    {
        IFunctionParam result;
        Inner.ProcessEvent(
        nameof(RemoveInstances),
        [
            new FunctionParam.ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref InstancesToRemove)))
        ],
        out result);

        // Assumes the native function returns a bool parameter. A different result kind makes this
        // cast throw.
        return ((FunctionParam.BoolParam)result).Value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 1664, Pack = 16)]
public unsafe struct UHierarchicalInstancedStaticMeshComponent_Repr
{
    [FieldOffset(0)] public UInstancedStaticMeshComponent_Repr Super;
    [FieldOffset(1432)] public TArray<int> SortedInstances;
    [FieldOffset(1448)] public int NumBuiltInstances;
    [FieldOffset(1456)] public FBox BuiltInstanceBounds;
    [FieldOffset(1484)] public FBox UnbuiltInstanceBounds;
    [FieldOffset(1512)] public TArray<FBox> UnbuiltInstanceBoundsList;
    /// <summary>
    /// This field views the whole byte as a bool, whereas the managed property reads and toggles
    /// only bit 0.
    /// </summary>
    [FieldOffset(1528)] public bool bEnableDensityScaling;
    [FieldOffset(1536)] public int OcclusionLayerNumNodes;
    [FieldOffset(1540)] public FBoxSphereBounds CacheMeshExtendedBounds;
    /// <summary>
    /// Like the managed getter, this reads the full byte, so any nonzero value counts as set.
    /// </summary>
    [FieldOffset(1568)] public bool bDisableCollision;
    [FieldOffset(1572)] public int InstanceCountToRender;

    public UHierarchicalInstancedStaticMeshComponent ToManaged(IUnrealFactory factory)
    {
        // Pins the struct and hands its address to the factory, so the wrapper maps the same bytes
        // as this view.
        fixed (UHierarchicalInstancedStaticMeshComponent_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
