/*
 * Invokes the door object's script functions by name through ProcessEvent, packing each argument
 * as a param that points at the method's local copy of it.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


public unsafe partial class AFldDoorObjCore
{
	public void CallStateEndDelicate()
	{
		Inner.ProcessEvent("CallStateEndDelicate", [], out _);
	}
	public bool IsPlayingOpen()
	{
		Inner.ProcessEvent("IsPlayingOpen", [], out var value_returnValue);
		// Assumes the returned param is a BoolParam and reads its Value.
		return ((BoolParam)value_returnValue).Value;
	}
	public void PlayDoorOpen(EFldDoorOpenType OpenType)
	{
		// The params hold addresses of this method's own arguments, which stay valid only while
		// ProcessEvent runs.
		Inner.ProcessEvent("PlayDoorOpen", [
			new EnumParam((nint)(&OpenType), 1, null)
		], out _);
	}
	public void PlayDoorOpenWithFade(EFldDoorOpenType OpenType, int FadeType, int FadeFrame, int FadePattern)
	{
		Inner.ProcessEvent("PlayDoorOpenWithFade", [
			new EnumParam((nint)(&OpenType), 1, null),
			new IntParam(new Ptr<int>(&FadeType), null),
			new IntParam(new Ptr<int>(&FadeFrame), null),
			new IntParam(new Ptr<int>(&FadePattern), null)], out _);
	}
}
