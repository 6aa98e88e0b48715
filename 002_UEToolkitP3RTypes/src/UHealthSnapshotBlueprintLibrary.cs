using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Represents the unmanaged memory layout for the UHealthSnapshotBlueprintLibrary class from Unreal Engine.
/// This structure is used as the "Representation" (Repr) for performance-oriented Fields reads/writes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct UHealthSnapshotBlueprintLibrary_Repr
{
	/// <summary> Parent class data containing base UObject properties (40 bytes, offset 0x0). </summary>
	[FieldOffset(0x0)] public UBlueprintFunctionLibrary_Repr Super;

	/// <summary>
	/// Converts the unmanaged memory representation back into a strongly-typed .NET wrapper instance.
	/// </summary>
	/// <param name="factory">The Unreal Factory instance used to map memory pointers.</param>
	/// <returns>A fully bounded .NET wrapper corresponding to the representation.</returns>
	public UHealthSnapshotBlueprintLibrary ToManaged(IUnrealFactory factory)
	{
		// The wrapper is built over this struct's own address, so call this only through a pointer
		// into engine memory.
		fixed (UHealthSnapshotBlueprintLibrary_Repr* thisRef = &this)
			return new UHealthSnapshotBlueprintLibrary(factory.CreateUObject((nint)thisRef));
	}
}

/// <summary>
/// Represents the managed .NET wrapper type for the UHealthSnapshotBlueprintLibrary class.
/// </summary>
public class UHealthSnapshotBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UHealthSnapshotBlueprintLibrary_Repr>
{
	/// <summary>
	/// Retrieves a dictionary of field name offsets for this Unreal Engine class.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// Initializes a new instance of the UHealthSnapshotBlueprintLibrary class.
	/// </summary>
	/// <param name="inner">The core Unreal Object pointer instance implementing resolution tools.</param>
	/// <param name="genOffsets">Whether to generate the field offset table for this class.</param>
	public UHealthSnapshotBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The static table is built lazily by the first instance that asks for it. Base
		// constructors are called with false.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// Lookups throw if the name is absent or if the table was never built.
		return FieldOffsets[Name];
	}
	
	/// <inheritdoc/>
	public unsafe new UHealthSnapshotBlueprintLibrary_Repr* Repr => (UHealthSnapshotBlueprintLibrary_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Logs a performance snapshot with a title.
	/// </summary>
	public unsafe void LogPerformanceSnapshot(FString SnapshotTitle, bool bResetStats)
	{
		// The function name must match the engine's exactly for ProcessEvent to resolve it.
		var @func = "LogPerformanceSnapshot";
		// Both parameters point at the method's own argument copies on the stack, so the list must
		// only be used within this call.
		var @params = new List<IFunctionParam>
		{
			new FunctionParam.StringParam(new Ptr<FString>(&SnapshotTitle), null),
			new FunctionParam.BoolParam(new Ptr<bool>(&bResetStats), 0xFF, null),
		};
		Inner.ProcessEvent(@func, @params, out _);
	}
	/// <summary>
	/// Starts recording performance snapshots.
	/// </summary>
	public void StartPerformanceSnapshots()
	{
		// There are no parameters, so an empty list is passed rather than null.
		var @func = "StartPerformanceSnapshots";
		var @params = new List<IFunctionParam>
		{
		};
		Inner.ProcessEvent(@func, @params, out _);
	}
	/// <summary>
	/// Stops recording performance snapshots.
	/// </summary>
	public void StopPerformanceSnapshots()
	{
		// There are no parameters, so an empty list is passed. The result of the call is
		// discarded.
		var @func = "StopPerformanceSnapshots";
		var @params = new List<IFunctionParam>
		{
		};
		Inner.ProcessEvent(@func, @params, out _);
	}
}
