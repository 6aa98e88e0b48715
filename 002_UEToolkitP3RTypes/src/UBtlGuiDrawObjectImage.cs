/*
 * Wraps a native image draw object. It adds its Data struct, reached at an offset looked up by
 * name, and a call that fills in a width and height through ProcessEvent.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public partial class UBtlGuiDrawObjectImage : UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectImage_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	public UBtlGuiDrawObjectImage(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Looks up this class's own table; a name not in it throws.
	/// </summary>
	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }


	public unsafe UBtlGuiDrawObjectImage_Repr * Repr => ((UBtlGuiDrawObjectImage_Repr*)Inner.Ptr);

	public unsafe FBtlGuiDrawImage * Data => (FBtlGuiDrawImage *)(Inner.Ptr + GetFieldOffset("Data"));

	public unsafe void GetWidthHeight(ref float Width, ref float Height) {
		Inner.ProcessEvent(
			"GetWidthHeight", [
				new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Width))),
				new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Height))),
			],
			out var _
		);
	}
}
