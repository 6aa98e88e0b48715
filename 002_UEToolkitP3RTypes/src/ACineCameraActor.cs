/*
 * Wraps a native cine camera actor, reaching fields by adding offsets from a static table, built
 * on first construction, to Inner.Ptr. The camera component is obtained by calling the native
 * function through ProcessEvent.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ACineCameraActor : ACameraActor, ITypeRepr<ACineCameraActor_Repr>
{
	static Dictionary<string, int>? FieldOffsets;
	
	public ACineCameraActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe ACineCameraActor_Repr* Repr => (ACineCameraActor_Repr*) Inner.Ptr;

	/// <summary>
	/// Returns a pointer into the live actor rather than a copy, so writes through it change the
	/// native settings directly.
	/// </summary>
	public unsafe FCameraLookatTrackingSettings* LookatTrackingSettings
	{
		get => (FCameraLookatTrackingSettings*) (Inner.Ptr + GetFieldOffset("LookatTrackingSettings"));
	}

	/// <summary>
	/// Uses ProcessEvent with no arguments and wraps the returned object pointer, giving null when
	/// that pointer is zero.
	/// </summary>
	public UCineCameraComponent? GetCineCameraComponent()
	{
		Inner.ProcessEvent("GetCineCameraComponent", [], out var parms_GetCineCameraComponent);
		return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)parms_GetCineCameraComponent).Value == IntPtr.Zero ? null : new UCineCameraComponent(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)parms_GetCineCameraComponent).Value));
	}
}
