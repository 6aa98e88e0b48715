/*
 * Exposes the trace settings of a native projected-points generator, which the cone generator
 * extends. ProjectionData is a pointer straight into native memory, found through this class's
 * offset table. The Repr struct places it at 80, after the generator part, for 128 bytes in total.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_ProjectedPoints : UEnvQueryGenerator, ITypeRepr<UEnvQueryGenerator_ProjectedPoints_Repr>
{
	static Dictionary<string, int> FieldOffsets;

	public UEnvQueryGenerator_ProjectedPoints(IUObject inner, bool genOffsets = true) : base(inner, false)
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
	
	public new UEnvQueryGenerator_ProjectedPoints_Repr* Repr => ((UEnvQueryGenerator_ProjectedPoints_Repr*)Inner.Ptr);
	
	/// <summary>
	/// Edits through this pointer change the native object directly; nothing is copied.
	/// </summary>
	public FEnvTraceData* ProjectionData => (FEnvTraceData*)((nint)Inner.Ptr + GetFieldOffset(nameof(ProjectionData)));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)] // Size only includes declared members
public unsafe struct UEnvQueryGenerator_ProjectedPoints_Repr
{
	[FieldOffset(0)]
	public UEnvQueryGenerator_Repr Super;
	[FieldOffset(80)]
	public FEnvTraceData ProjectionData;

	public UEnvQueryGenerator_ProjectedPoints ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
