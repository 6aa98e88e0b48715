/*
 * Managed wrapper for an interface object whose one call, UpdateMobChara, forwards a frame delta
 * to the native function by name through Inner.ProcessEvent. It keeps the usual static offset
 * table, although it declares no fields.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class UMobCharaBaseListener: UInterface, ITypeRepr<UMobCharaBaseListener_Repr> {
	public UMobCharaBaseListener(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	private static Dictionary<string, int>? FieldOffsets { get; set; }
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets![Name];
	}
	public unsafe UMobCharaBaseListener_Repr* Repr => (UMobCharaBaseListener_Repr*)Inner.Ptr;
	/// <summary>
	/// DeltaTime is packed as a single float argument pointing at this method's stack copy, so the
	/// pointer is valid only during this call; nothing is returned.
	/// </summary>
	public unsafe void UpdateMobChara(float DeltaTime) {
		var argArr = new List<IFunctionParam>(1);	
		CollectionsMarshal.SetCount(argArr, 1);
		argArr[0] = new FunctionParam.FloatParam(new Ptr<float>(&DeltaTime), null);
		Inner.ProcessEvent("UpdateMobChara", argArr, out _);
	}
}
