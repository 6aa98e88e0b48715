/*
 * Exposes a native cone-shaped generator built on the projected-points generator. Four
 * data-provider float settings are returned as pointers into native memory, the center context as
 * a UClass wrapper, and the include-context flag as bit 0 of its byte. The Repr struct starts
 * after the 128-byte projected-points part. Each float provider takes 56 bytes, at 128, 184, 240
 * and 296, followed by the pointer at 352 and the flag at 360.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEnvQueryGenerator_Cone : UEnvQueryGenerator_ProjectedPoints, ITypeRepr<UEnvQueryGenerator_Cone_Repr>
{
	static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// The base constructors are told not to build tables, so only this class's own table is
	/// filled, and only by the first instance with genOffsets true. Until then no table exists for
	/// lookups.
	/// </summary>
	public UEnvQueryGenerator_Cone(IUObject inner, bool genOffsets = true) : base(inner, false)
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
	
	public new UEnvQueryGenerator_Cone_Repr* Repr => ((UEnvQueryGenerator_Cone_Repr*)Inner.Ptr);
	
	public FAIDataProviderFloatValue* AlignedPointsDistance => (FAIDataProviderFloatValue*)((nint)Inner.Ptr + GetFieldOffset(nameof(AlignedPointsDistance)));
	
	public FAIDataProviderFloatValue* ConeDegrees => (FAIDataProviderFloatValue*)((nint)Inner.Ptr + GetFieldOffset(nameof(ConeDegrees)));
	
	public FAIDataProviderFloatValue* AngleStep => (FAIDataProviderFloatValue*)((nint)Inner.Ptr + GetFieldOffset(nameof(AngleStep)));
	
	public FAIDataProviderFloatValue* Range => (FAIDataProviderFloatValue*)((nint)Inner.Ptr + GetFieldOffset(nameof(Range)));

	public UClass CenterActor { get => *(UEnvQueryContext_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(CenterActor))) == null ? null : new(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset(nameof(CenterActor))))); set => *(UEnvQueryContext_Repr**)((nint)Inner.Ptr + GetFieldOffset(nameof(CenterActor))) = value is null ? null : (UEnvQueryContext_Repr*)value.Inner.Ptr; }
	
	/// <summary>
	/// Writing the current value changes nothing, because the XOR mask is 0 when the old and new
	/// values match.
	/// </summary>
	public bool bIncludeContextLocation { get => (*((byte*)Inner.Ptr + GetFieldOffset(nameof(bIncludeContextLocation))) & 1) != 0; set => *((byte*)Inner.Ptr + GetFieldOffset(nameof(bIncludeContextLocation))) ^= (byte)(Convert.ToByte(bIncludeContextLocation != value) << 0); }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)] // Size only includes declared members
public unsafe struct UEnvQueryGenerator_Cone_Repr
{
	[FieldOffset(0)]
	public UEnvQueryGenerator_ProjectedPoints_Repr Super;
	[FieldOffset(128)]
	public FAIDataProviderFloatValue AlignedPointsDistance;
	[FieldOffset(184)]
	public FAIDataProviderFloatValue ConeDegrees;
	[FieldOffset(240)]
	public FAIDataProviderFloatValue AngleStep;
	[FieldOffset(296)]
	public FAIDataProviderFloatValue Range;
	[FieldOffset(352)]
	public UEnvQueryContext_Repr* CenterActor;
	[FieldOffset(360)]
	public bool bIncludeContextLocation;

	public UEnvQueryGenerator_Cone ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
