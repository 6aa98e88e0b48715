/*
 * Wraps a native actor for typed field access; the first instance constructed with genOffsets true
 * fills a static name-to-offset table that every instance shares.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_UI_AccessIcon_Talk_Read_C : AActor, ITypeRepr<ABP_UI_AccessIcon_Talk_Read_C_Repr>
{
	static Dictionary<string, int> FieldOffsets = null;
	/// <summary>
	/// Passing false to the base keeps it from building its own table; construction only with false
	/// leaves the table null.
	/// </summary>
	public ABP_UI_AccessIcon_Talk_Read_C(IUObject inner, bool genOffsets = true) : base(inner,false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Missing names throw KeyNotFoundException.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}
}
