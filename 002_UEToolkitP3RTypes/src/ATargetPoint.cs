/*
 * Managed wrapper for a target point actor that adds no fields or calls of its own, only its
 * static offset table and a typed Repr pointer.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class ATargetPoint: AActor, ITypeRepr<ATargetPoint_Repr> {
	/// <summary>
	/// Hands false to the base constructor, so only this class's own table is filled here, once, on
	/// the first construction with genOffsets true.
	/// </summary>
	public ATargetPoint(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	private static Dictionary<string, int>? FieldOffsets { get; set; }
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets![Name];
	}
	public unsafe ATargetPoint_Repr* Repr => (ATargetPoint_Repr*)Inner.Ptr;
}
