/*
 * Wraps a walk target point object. It adds one enum property read from native memory and one
 * reflected call, made through Inner.ProcessEvent, that returns the same kind of enum.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AMobWalkTarget: ATargetPoint, ITypeRepr<AMobWalkTarget_Repr> {
	public AMobWalkTarget(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	private static Dictionary<string, int>? FieldOffsets { get; set; }
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets![Name];
	}
	public unsafe AMobWalkTarget_Repr* Repr => (AMobWalkTarget_Repr*)Inner.Ptr;
	/// <summary>
	/// The getter reads exactly one byte at the looked-up offset and casts it to the enum.
	/// </summary>
	public unsafe EMobWalkTargetType mType_ { get => (EMobWalkTargetType)(*(byte*)(Inner.Ptr + GetFieldOffset("mType_"))); set => *(EMobWalkTargetType*)(Inner.Ptr + GetFieldOffset("mType_")) = value;}
	public unsafe EMobWalkTargetType GetTargetType() {
		Inner.ProcessEvent("GetTargetType", new List<IFunctionParam>(), out var __retparm);
		// Output is filled through its address by the enum parameter's Write before being
		// returned.
		EMobWalkTargetType Output;
		((FunctionParam.EnumParam)__retparm).Write((nint)(&Output));
		return Output;
	}
}
