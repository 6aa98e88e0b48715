/*
 * Calls four blueprint functions on the battle GUI component by name through Inner.ProcessEvent.
 * Each argument goes in as a pointer to a parameter or local, wrapped in a typed param object.
 * Object arguments are passed as raw native pointers, with null mapped to zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes {

public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr> {

public unsafe void ReleaseTargetInfo(bool NoAnimation) {
	// The pointer refers to this method's own copy of NoAnimation, so it stays valid only during
	// the call, and any value written to it is not seen by the caller.
	Inner.ProcessEvent("ReleaseTargetInfo", new List<IFunctionParam>{
		new BoolParam(new Ptr<bool>(&NoAnimation))
}, out _);
}

public unsafe void SetSilluetteTheutgiaGun(bool IsTheurgiaGun, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue) {
	// A null item becomes IntPtr.Zero, so the engine receives a null object reference.
	nint CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
	Inner.ProcessEvent("SetSilluetteTheutgiaGun", new List<IFunctionParam>{
		new BoolParam(new Ptr<bool>(&IsTheurgiaGun)),
		new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
		new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
		new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
		new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
		new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_ItemPtr)),
		new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
		new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
}, out _);
}

public unsafe void GetSillhouetteCamera(ref ACameraActor SilCamera) {
	nint SilCameraPtr = SilCamera != null ? ((IPtr)SilCamera.Inner).Ptr : IntPtr.Zero;
	Inner.ProcessEvent("GetSillhouetteCamera", new List<IFunctionParam>{
		new ObjectParam(new Ptr<nint>(&SilCameraPtr))
}, out _);
	// The call may rewrite the pointer slot. A nonzero result is wrapped in a new ACameraActor
	// through the factory, and zero gives null.
	SilCamera = (SilCameraPtr != IntPtr.Zero) ? new ACameraActor(Inner.GetFactory().CreateUObject(SilCameraPtr), true) : null;
}

public unsafe void CheckSillhouetteLock(ref bool Lock, bool CallFunc_Greater_FloatFloat_ReturnValue) {
	// Lock is passed through Unsafe.AsPointer on the caller's ref, so a value the event writes
	// lands directly in the caller's variable.
	Inner.ProcessEvent("CheckSillhouetteLock", new List<IFunctionParam>{
		new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Lock))),
		new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue))
}, out _);
}


}//class
}//namespace
