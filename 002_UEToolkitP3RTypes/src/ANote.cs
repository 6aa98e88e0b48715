/*
 * Wraps a native actor as an ANote with no properties of its own; GetFieldOffset looks names up in
 * a static table that the first constructor call with genOffsets true fills and all instances
 * share.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class ANote : AActor, ITypeRepr<ANote_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public ANote(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public ANote_Repr* Repr => (ANote_Repr*)Inner.Ptr;
}
