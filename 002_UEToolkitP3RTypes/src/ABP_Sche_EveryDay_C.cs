/*
 * Wraps a native object for typed field access; the first instance constructed with genOffsets
 * true fills one static name-to-offset table that every later instance shares.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_Sche_EveryDay_C : AUtlProcActor, ITypeRepr<ABP_Sche_EveryDay_C_Repr>
{
	static Dictionary<string, int> FieldOffsets = null;
	public ABP_Sche_EveryDay_C(IUObject inner, bool genOffsets = true) : base(inner,false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Looks the name up in the shared table, so an unknown name throws KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}
}
