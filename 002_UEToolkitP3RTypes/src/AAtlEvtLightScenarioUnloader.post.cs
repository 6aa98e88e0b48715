/*
 * Wraps a native light-scenario unloader actor. Its completion delegate is reached by an offset
 * looked up by name, and its OnUnloadCompleted function is invoked by name through ProcessEvent.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

public class AAtlEvtLightScenarioUnloader : AAppActor, ITypeRepr<AAtlEvtLightScenarioUnloader_Repr>
{
	static Dictionary<String, Int32>? FieldOffsets;

	/// <summary>
	/// Fills the shared offset table only on the first construction with genOffsets true; the base
	/// receives false.
	/// </summary>
	public AAtlEvtLightScenarioUnloader(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws KeyNotFoundException for an unknown name.
	/// </summary>
	protected override Int32 GetFieldOffset(String Name)
	{
		return FieldOffsets![Name];
	}

	public unsafe AAtlEvtLightScenarioUnloader_Repr* Repr => (AAtlEvtLightScenarioUnloader_Repr*)Inner.Ptr;

	public unsafe FMulticastScriptDelegate* OnUnloadCompletedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUnloadCompletedDelegate"));

	/// <summary>
	/// Sends an empty parameter list and ignores the result parameter.
	/// </summary>
	public void OnUnloadCompleted()
	{
		IFunctionParam _ParamResult;
		List<IFunctionParam> _Params = new List<IFunctionParam>();

		Inner.ProcessEvent("OnUnloadCompleted", _Params, out _ParamResult);
	}

}
