/*
 * Gives typed access to the wrapped memory: a pointer to the layout struct, a pointer to
 * UberGraphFrame found by table lookup, and StartProc dispatched by name with no arguments.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_Sche_EveryTime_C
{
	public ABP_Sche_EveryTime_C_Repr* Repr => (ABP_Sche_EveryTime_C_Repr*)Inner.Ptr;
	public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr+GetFieldOffset("UberGraphFrame"));
	public void StartProc() 
	{
		IFunctionParam ret0;
		// The returned output is discarded.
		Inner.ProcessEvent("StartProc",new List<IFunctionParam>(), out ret0);
	}
}
