/*
 * Exposes the wrapped memory as the layout struct, locates UberGraphFrame through the offset
 * table, and triggers the StartProc event through ProcessEvent with an empty argument list.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_Sche_EveryDay_C
{
	public ABP_Sche_EveryDay_C_Repr* Repr => (ABP_Sche_EveryDay_C_Repr*)Inner.Ptr;
	public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr+GetFieldOffset("UberGraphFrame"));
	public void StartProc() 
	{
		IFunctionParam ret0;
		// The output parameter is received but not used.
		Inner.ProcessEvent("StartProc",new List<IFunctionParam>(), out ret0);
	}
}
