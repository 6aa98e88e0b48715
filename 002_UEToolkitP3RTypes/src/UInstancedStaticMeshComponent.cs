/*
 * Wraps a native instanced static mesh component and exposes it to managed code in two ways. The
 * property accessors read and write memory at Inner.Ptr plus a byte offset, which they look up by
 * field name in a static table. The methods call engine functions by name through
 * Inner.ProcessEvent. Each argument is passed as a FunctionParam that points at the caller's own
 * storage, and the result comes back as a FunctionParam that is cast to the expected kind. The
 * offset table is shared by every instance and is built on the first construction that passes
 * genOffsets as true.
 */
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
public class UInstancedStaticMeshComponent : UStaticMeshComponent, ITypeRepr<UInstancedStaticMeshComponent_Repr>
{
	/// <summary>
	/// Shared by all instances and null until a constructor runs with genOffsets true. Field
	/// properties need that to have happened at least once before they are used.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	public UInstancedStaticMeshComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The null check means CreateFieldOffsets runs only once; later instances reuse the same
		// table.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name)
	{
		// The Dictionary indexer throws KeyNotFoundException for a name that has no entry, so each
		// name used by the properties below must be a key in the table.
		return FieldOffsets[Name];
	}
	public unsafe UInstancedStaticMeshComponent_Repr* Repr
	{
		// Reinterprets the object's base address as the whole struct layout, with no field offset
		// added.
		get => (UInstancedStaticMeshComponent_Repr*)Inner.Ptr;
	}
	public unsafe TArray<FInstancedStaticMeshInstanceData>* PerInstanceSMData
	{
		// Returns a pointer into the live object, not a copy. Changes made through it affect the
		// native array directly.
		get => (TArray<FInstancedStaticMeshInstanceData>*)(Inner.Ptr + GetFieldOffset("PerInstanceSMData"));
	}
	public unsafe int NumCustomDataFloats
	{
		// Both the getter and the setter look up the offset again on every access.
		get => *(int*)(Inner.Ptr + GetFieldOffset("NumCustomDataFloats"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("NumCustomDataFloats")) = value;
	}
	public unsafe TArray<float>* PerInstanceSMCustomData
	{
		get => (TArray<float>*)(Inner.Ptr + GetFieldOffset("PerInstanceSMCustomData"));
	}
	public unsafe int InstancingRandomSeed
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("InstancingRandomSeed"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("InstancingRandomSeed")) = value;
	}
	public unsafe int InstanceStartCullDistance
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("InstanceStartCullDistance"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("InstanceStartCullDistance")) = value;
	}
	public unsafe int InstanceEndCullDistance
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("InstanceEndCullDistance"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("InstanceEndCullDistance")) = value;
	}
	public unsafe TArray<int>* InstanceReorderTable
	{
		get => (TArray<int>*)(Inner.Ptr + GetFieldOffset("InstanceReorderTable"));
	}
	public unsafe int NumPendingLightmaps
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("NumPendingLightmaps"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("NumPendingLightmaps")) = value;
	}
	public unsafe TArray<FInstancedStaticMeshMappingInfo>* CachedMappings
	{
		get => (TArray<FInstancedStaticMeshMappingInfo>*)(Inner.Ptr + GetFieldOffset("CachedMappings"));
	}
	public unsafe int AddInstance(ref FTransform InstanceTransform)
	{
		// Passes the address of the caller's transform together with a byte size of 48. The result
		// is then assumed to be an IntParam and cast to it.
		Inner.ProcessEvent("AddInstance", [
			new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref InstanceTransform)), 48)
		], out var __result);
		return ((FunctionParam.IntParam)__result).Value;
	}
	public unsafe TArray<int> AddInstances(ref TArray<FTransform> InstanceTransforms, bool bShouldReturnIndices)
	{
		Inner.ProcessEvent("AddInstances", [
			new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref InstanceTransforms))),
			new FunctionParam.BoolParam(new Ptr<bool>(&bShouldReturnIndices), 255)
		], out var __result);
		TArray<int> Target = default;
		((FunctionParam.ArrayParam)__result).Write((nint)(&Target));
		return Target;
	}
	public unsafe int AddInstanceWorldSpace(ref FTransform WorldTransform)
	{
		Inner.ProcessEvent("AddInstanceWorldSpace", [
			new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref WorldTransform)), 48)
		], out var __result);
		return ((FunctionParam.IntParam)__result).Value;
	}
	public unsafe bool BatchUpdateInstancesTransform(int StartInstanceIndex, int NumInstances, ref FTransform NewInstancesTransform, bool bWorldSpace, bool bMarkRenderStateDirty, bool bTeleport)
	{
		// The arguments are positional, so their order must match the engine function's parameter
		// order. For example, swapping the two ints would mean instances were selected by the
		// count instead of the start index.
		Inner.ProcessEvent("BatchUpdateInstancesTransform", [
			new FunctionParam.IntParam(new Ptr<int>(&StartInstanceIndex)),
			new FunctionParam.IntParam(new Ptr<int>(&NumInstances)),
			new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref NewInstancesTransform)), 48),
			new FunctionParam.BoolParam(new Ptr<bool>(&bWorldSpace), 255),
			new FunctionParam.BoolParam(new Ptr<bool>(&bMarkRenderStateDirty), 255),
			new FunctionParam.BoolParam(new Ptr<bool>(&bTeleport), 255)
		], out var __result);
		return ((FunctionParam.BoolParam)__result).Value;
	}
	public unsafe bool BatchUpdateInstancesTransforms(int StartInstanceIndex, ref TArray<FTransform> NewInstancesTransforms, bool bWorldSpace, bool bMarkRenderStateDirty, bool bTeleport)
	{
		// As in AddInstances, the transform array is passed as a reinterpreted pointer to its
		// header.
		Inner.ProcessEvent("BatchUpdateInstancesTransforms", [
			new FunctionParam.IntParam(new Ptr<int>(&StartInstanceIndex)),
			new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref NewInstancesTransforms))),
			new FunctionParam.BoolParam(new Ptr<bool>(&bWorldSpace), 255),
			new FunctionParam.BoolParam(new Ptr<bool>(&bMarkRenderStateDirty), 255),
			new FunctionParam.BoolParam(new Ptr<bool>(&bTeleport), 255)
		], out var __result);
		return ((FunctionParam.BoolParam)__result).Value;
	}
	public void ClearInstances()
	{
		// Takes no arguments and throws away whatever result comes back.
		Inner.ProcessEvent("ClearInstances", [], out _);
	}
	public int GetInstanceCount()
	{
		Inner.ProcessEvent("GetInstanceCount", [], out var __result);
		return ((FunctionParam.IntParam)__result).Value;
	}
	public unsafe TArray<int> GetInstancesOverlappingBox(ref FBox Box, bool bBoxInWorldSpace)
	{
		// The box is passed by address with a byte size of 28. The overlapping indices are copied
		// out the same way as in AddInstances.
		Inner.ProcessEvent("GetInstancesOverlappingBox", [
			new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref Box)), 28),
			new FunctionParam.BoolParam(new Ptr<bool>(&bBoxInWorldSpace), 255)
		], out var __result);
		TArray<int> Target = default;
		((FunctionParam.ArrayParam)__result).Write((nint)(&Target));
		return Target;
	}
	public unsafe TArray<int> GetInstancesOverlappingSphere(ref FVector Center, float Radius, bool bSphereInWorldSpace)
	{
		// The center vector is passed by address with a byte size of 12, and the radius is passed
		// by pointer as a float.
		Inner.ProcessEvent("GetInstancesOverlappingSphere", [
			new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref Center)), 12),
			new FunctionParam.FloatParam(new Ptr<float>(&Radius)),
			new FunctionParam.BoolParam(new Ptr<bool>(&bSphereInWorldSpace), 255)
		], out var __result);
		TArray<int> Target = default;
		((FunctionParam.ArrayParam)__result).Write((nint)(&Target));
		return Target;
	}
	public unsafe bool GetInstanceTransform(int InstanceIndex, ref FTransform OutInstanceTransform, bool bWorldSpace)
	{
		Inner.ProcessEvent("GetInstanceTransform", [
			new FunctionParam.IntParam(new Ptr<int>(&InstanceIndex)),
			new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref OutInstanceTransform)), 48),
			new FunctionParam.BoolParam(new Ptr<bool>(&bWorldSpace), 255)
		], out var __result);
		return ((FunctionParam.BoolParam)__result).Value;
	}
	public unsafe bool RemoveInstance(int InstanceIndex)
	{
		// The index is passed by the address of the local parameter, which lives only for the
		// length of this call.
		Inner.ProcessEvent("RemoveInstance", [
			new FunctionParam.IntParam(new Ptr<int>(&InstanceIndex))
		], out var __result);
		return ((FunctionParam.BoolParam)__result).Value;
	}
	public unsafe void SetCullDistances(int StartCullDistance, int EndCullDistance)
	{
		// The engine call returns nothing, so its result is discarded.
		Inner.ProcessEvent("SetCullDistances", [
			new FunctionParam.IntParam(new Ptr<int>(&StartCullDistance)),
			new FunctionParam.IntParam(new Ptr<int>(&EndCullDistance))
		], out _);
	}
	public unsafe bool SetCustomDataValue(int InstanceIndex, int CustomDataIndex, float CustomDataValue, bool bMarkRenderStateDirty)
	{
		// CustomDataIndex selects a float within the instance's custom data. Its valid range is
		// whatever the engine accepts, and nothing in this method checks it.
		Inner.ProcessEvent("SetCustomDataValue", [
			new FunctionParam.IntParam(new Ptr<int>(&InstanceIndex)),
			new FunctionParam.IntParam(new Ptr<int>(&CustomDataIndex)),
			new FunctionParam.FloatParam(new Ptr<float>(&CustomDataValue)),
			new FunctionParam.BoolParam(new Ptr<bool>(&bMarkRenderStateDirty), 255)
		], out var __result);
		return ((FunctionParam.BoolParam)__result).Value;
	}
	public unsafe bool UpdateInstanceTransform(int InstanceIndex, ref FTransform NewInstanceTransform, bool bWorldSpace, bool bMarkRenderStateDirty, bool bTeleport)
	{
		// Uses the same argument layout as BatchUpdateInstancesTransform, except that a single
		// instance index takes the place of a start index and count.
		Inner.ProcessEvent("UpdateInstanceTransform", [
			new FunctionParam.IntParam(new Ptr<int>(&InstanceIndex)),
			new FunctionParam.StructParam(new IntPtr(Unsafe.AsPointer(ref NewInstanceTransform)), 48),
			new FunctionParam.BoolParam(new Ptr<bool>(&bWorldSpace), 255),
			new FunctionParam.BoolParam(new Ptr<bool>(&bMarkRenderStateDirty), 255),
			new FunctionParam.BoolParam(new Ptr<bool>(&bTeleport), 255)
		], out var __result);
		return ((FunctionParam.BoolParam)__result).Value;
	}
}
