/*
 * Native 648-byte layout of the unloader actor. The base actor layout sits at offset 0 and the
 * completion delegate at 632, leaving 16 bytes to the end.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 648)]
public struct AAtlEvtLightScenarioUnloader_Repr
{
	[FieldOffset(0)] public AAppActor_Repr Super;
	[FieldOffset(632)] public FMulticastScriptDelegate OnUnloadCompletedDelegate;

	/// <summary>
	/// Wraps this struct's own address, so it has to be called on the value that lives in native
	/// memory, not on a copy.
	/// </summary>
	public unsafe AAtlEvtLightScenarioUnloader ToManaged(IUnrealFactory factory)
	{
		fixed (AAtlEvtLightScenarioUnloader_Repr* ptr = &this)
		{
			IUObject inner = factory.CreateUObject((nint)ptr);
			return new AAtlEvtLightScenarioUnloader(inner);
		}
	}
}
