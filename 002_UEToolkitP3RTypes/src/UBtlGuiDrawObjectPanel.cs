/*
 * Wraps a native panel draw object, exposing its Data struct as a pointer. The pointer is the
 * wrapped address plus an offset found by name in this class's static table, which is built by the
 * first instance constructed with genOffsets true.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public partial class UBtlGuiDrawObjectPanel : UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectPanel_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	public UBtlGuiDrawObjectPanel(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }


	public unsafe UBtlGuiDrawObjectPanel_Repr * Repr => ((UBtlGuiDrawObjectPanel_Repr*)Inner.Ptr);

	/// <summary>
	/// Writes through the returned pointer change the native object directly.
	/// </summary>
	public unsafe FBtlGuiDrawPanel * Data => (FBtlGuiDrawPanel *)(Inner.Ptr + GetFieldOffset("Data"));
}
