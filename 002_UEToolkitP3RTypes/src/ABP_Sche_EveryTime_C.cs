/*
 * Wraps a native object for typed field access; a static name-to-offset table is filled once, by
 * the first construction with genOffsets true, and shared afterwards.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_Sche_EveryTime_C : AUtlProcActor, ITypeRepr<ABP_Sche_EveryTime_C_Repr>
{
	static Dictionary<string, int> FieldOffsets = null;
	public ABP_Sche_EveryTime_C(IUObject inner, bool genOffsets = true) : base(inner,false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Unknown names throw KeyNotFoundException from the shared table.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}
}
