/*
 * Exposes the fields and callable functions of the native object behind Inner to managed code.
 * Field properties add a per-name byte offset from the shared FieldOffsets table to the address in
 * ((IPtr) Inner).Ptr and read, write or hand out a pointer at that spot. Each function wrapper
 * fills a fixed-length list of parameter descriptors, each pointing at one of its own arguments,
 * then passes the function name and that list to Inner.ProcessEvent. Only ref arguments point at
 * the caller's variables, so only they can carry values back, apart from GetCamAnimCurve, which
 * rewraps its object argument afterwards. Object references cross as raw addresses, with zero
 * standing for null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Class BP_BtlCameraCalc.BP_BtlCameraCalc_C
public class UBP_BtlCameraCalc_C : UAppActorComponent, ITypeRepr<UBP_BtlCameraCalc_C_Repr> {
	/// <summary>
	/// Shared by every instance of this class and mapping a field name to its byte offset from the
	/// object's base address. It stays null until a constructor runs with genOffsets true, and once
	/// set it is never replaced, so all later instances reuse the same table.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor always receives false, whatever the caller passed; building this
    /// class's own offset table is handled by the check below.
    /// </summary>
    public UBP_BtlCameraCalc_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
		// Only the first construction that asks for offsets builds the table; later ones see it
		// non-null and skip CreateFieldOffsets. At least one instance must be built with
		// genOffsets true before any field property is used, because GetFieldOffset indexes
		// FieldOffsets directly and a null dictionary throws NullReferenceException.
		if (genOffsets && FieldOffsets is null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Exact, case-sensitive name lookup in the shared table. An unknown name throws
	/// KeyNotFoundException from the dictionary indexer rather than returning a default, so a field
	/// renamed in one place but not the other fails at first access. Every property access repeats
	/// this lookup, and the object getters below repeat it twice per read.
	/// </summary>
	protected override int GetFieldOffset(string Name) {
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Reinterprets the base address as a pointer to the struct layout. Nothing is copied, so
	/// writes through the returned pointer go straight into the object's memory.
	/// </summary>
	public unsafe UBP_BtlCameraCalc_C_Repr* Repr => (UBP_BtlCameraCalc_C_Repr*) ((IPtr) Inner).Ptr;
	/// <summary>
	/// The getter reads a pointer-sized address at base + offset. Zero yields null without touching
	/// the factory. Otherwise the address is wrapped through the factory and a new wrapper built
	/// with genOffsets true. For example, a stored address A gives a fresh wrapper around A on
	/// every read, so two reads are equal in content but never the same C# reference. The setter
	/// stores value.Inner's address, or zero for null, so assigning null clears the native slot.
	/// </summary>
	public unsafe UBP_BtlTargetManager_C TargetManager { get { if (*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("TargetManager")) == 0) { return null; } return new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("TargetManager"))), true); } set { *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("TargetManager")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; } }
	/// <summary>
	/// Same read, wrap and write pattern as TargetManager, but the stored address is wrapped as a
	/// UDataTable; the setter accepts any UDataTable wrapper and writes its address.
	/// </summary>
	public unsafe UDataTable CommonCameraParam { get { if (*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CommonCameraParam")) == 0) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CommonCameraParam"))), true); } set { *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CommonCameraParam")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; } }
	/// <summary>
	/// Returns a pointer into the object rather than a copy, so reading *CameraStart sees the
	/// current native value and writing through it changes the field in place.
	/// </summary>
	public unsafe FTransform* CameraStart => (FTransform*) (((IPtr) Inner).Ptr + GetFieldOffset("CameraStart"));
	/// <summary>
	/// Pointer into the object at the CameraGoal offset, with the same in-place semantics as
	/// CameraStart.
	/// </summary>
	public unsafe FTransform* CameraGoal => (FTransform*) (((IPtr) Inner).Ptr + GetFieldOffset("CameraGoal"));
	/// <summary>
	/// Reads and writes the float directly at base + offset with no wrapper. For example, with a
	/// base of 0x1000 and an offset of 0x10, both accessors touch the four bytes at 0x1010.
	/// </summary>
	public unsafe float MinCylinderRadius { get => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("MinCylinderRadius")); set => *(float*) (((IPtr) Inner).Ptr + GetFieldOffset("MinCylinderRadius")) = value; }
	/// <summary>
	/// Pointer into the object, not a copy; fields of the struct can be changed through it in
	/// place.
	/// </summary>
	public unsafe FBtlCalcCameraData* LatestCamData => (FBtlCalcCameraData*) (((IPtr) Inner).Ptr + GetFieldOffset("LatestCamData"));
	/// <summary>
	/// Same null-checked wrap-on-read and address-on-write pattern as CommonCameraParam, at the
	/// CriticalCameraParam offset.
	/// </summary>
	public unsafe UDataTable CriticalCameraParam { get { if (*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CriticalCameraParam")) == 0) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CriticalCameraParam"))), true); } set { *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CriticalCameraParam")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; } }
	/// <summary>
	/// Pointer into the object at the LatestAddParam offset, with in-place read and write semantics
	/// like LatestCamData.
	/// </summary>
	public unsafe FFBtlCamCalcAddParam* LatestAddParam => (FFBtlCamCalcAddParam*) (((IPtr) Inner).Ptr + GetFieldOffset("LatestAddParam"));
	/// <summary>
	/// Same pattern as TargetManager, but the stored address is wrapped as a UBtlCoreComponent
	/// built with genOffsets true.
	/// </summary>
	public unsafe UBtlCoreComponent BtlCore { get { if (*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("BtlCore")) == 0) { return null; } return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("BtlCore"))), true); } set { *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("BtlCore")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; } }
	/// <summary>
	/// Same pattern as CommonCameraParam, at its own offset, so setting one table property leaves
	/// the other table slots unchanged.
	/// </summary>
	public unsafe UDataTable CommonCameraParam_Astrea { get { if (*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CommonCameraParam_Astrea")) == 0) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CommonCameraParam_Astrea"))), true); } set { *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CommonCameraParam_Astrea")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; } }
	/// <summary>
	/// Same pattern as CriticalCameraParam, at its own offset; each of the four UDataTable
	/// properties reads and writes only its own slot.
	/// </summary>
	public unsafe UDataTable CriticalCameraParam_Astrea { get { if (*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CriticalCameraParam_Astrea")) == 0) { return null; } return new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CriticalCameraParam_Astrea"))), true); } set { *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset("CriticalCameraParam_Astrea")) = value is null ? 0 : ((IPtr) value.Inner).Ptr; } }

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetEnchanterCylinder
	public unsafe void GetEnchanterCylinder(bool UseCommonCylinder, bool ExceptPersona, ref FVector Bottom_Center, ref float Radius, ref float Height, FVector CallFunc_GetMainCharacterCylinder_Bottom_Center, float CallFunc_GetMainCharacterCylinder_Radius, float CallFunc_GetMainCharacterCylinder_Height, FVector CallFunc_GetMainCharacterCylinder_Cylinder_Center) {
		// Every function wrapper in this class follows the steps set out here. ProcessEvent is
		// called on this wrapper's Inner, so the call targets the same native object the
		// properties read.
		IUObject obj = this.Inner;
		string funcName = "GetEnchanterCylinder";
		IFunctionParam dummyOut;
		// paramSize must equal the number of slots filled below. Here paramCounter runs 0 to 8 and
		// ends at 9, matching the nine parameters. Too small a value makes the span write out of
		// range and throw IndexOutOfRangeException; too large leaves trailing null slots in the
		// list.
		int paramSize = 9;

		// The list is built with its final capacity and SetCount then grows Count to paramSize,
		// filling every slot with null. AsSpan then exposes the backing array so slots can be
		// assigned by index without Add calls. The list must not be resized while the span is in
		// use, since the span would no longer track its storage.
		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		// Slots are positional: slot N holds the Nth C# parameter. Reordering these assignments
		// changes which value sits in which slot even if every line stays the same.
		int paramCounter = 0;
		// Unsafe.AsRef(in …) on a by-value parameter yields the address of this method's own copy.
		// Whatever is written there during the call is gone when the method returns. Every
		// BoolParam in this file is given 255.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in UseCommonCylinder))), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in ExceptPersona))), 255);
		paramCounter++;
		// Bottom_Center is a ref parameter, so this pointer addresses the caller's own variable
		// and any value written through it during ProcessEvent lands there directly. The integer
		// after the pointer is 0xc for every FVector and FRotator slot in this file.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Bottom_Center)), (int)0xc);
		paramCounter++;
		// Radius and Height are also ref, so these FloatParam slots point at the caller's floats
		// and are the only other channels for a result besides Bottom_Center.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Height)));
		paramCounter++;
		// From here on every parameter is by value. The caller must still supply them to fill the
		// slots, but nothing written into them survives the call.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Cylinder_Center)), (int)0xc);
		paramCounter++;

		// The out value dummyOut is never read, and the method returns void. Results reach the
		// caller only through the ref slots above. All pointers in the list address this frame or
		// the caller's variables, so they are valid only until this method returns.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetTargetsCylinder
	public unsafe void GetTargetsCylinder(bool UseCommonCylinder, ref FVector Bottom_Center, ref float Radius, ref float Height, FVector CallFunc_GetTargetsCylinder_Bottom_Center, float CallFunc_GetTargetsCylinder_Radius, float CallFunc_GetTargetsCylinder_Height, FVector CallFunc_GetTargetsCylinder_Cylinder_Center) {
		// Same packing as GetEnchanterCylinder with eight slots. There is no ExceptPersona flag,
		// so Bottom_Center moves to slot 1 and each later slot moves down by one.
		IUObject obj = this.Inner;
		string funcName = "GetTargetsCylinder";
		IFunctionParam dummyOut;
		// Eight slots are filled below, indices 0 through 7. paramCounter ends at 8.
		int paramSize = 8;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// UseCommonCylinder is by value, so the pointer addresses this method's copy of it.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in UseCommonCylinder))), 255);
		paramCounter++;
		// Bottom_Center, Radius and Height are ref, so these three slots point at the caller's
		// variables and carry any result back.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Height)));
		paramCounter++;
		// The four trailing parameters are by value. Their slots point at this frame and anything
		// written there is dropped.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Cylinder_Center)), (int)0xc);
		paramCounter++;

		// The result is read only from the caller's Bottom_Center, Radius and Height once this
		// returns; dummyOut is ignored.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.CalcCylinderCamPos
	public unsafe void CalcCylinderCamPos(FBtlCalcCameraPosParam CalcParam, FFBtlCamCalcAddParam AddParam, ref FVector Location, FVector Work, FVector CallFunc_GetFieldCylinder_Bottom_Center, float CallFunc_GetFieldCylinder_Radius, float CallFunc_GetFieldCylinder_Height, float CallFunc_GetEnchanterRotate_Z__Yaw_, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_Calc_Direct_Rotate, FVector CallFunc_CalcCylinderLocation_Location, bool CallFunc_BooleanOR_ReturnValue, FVector CallFunc_GetAllCylinder_Bottom_Center, float CallFunc_GetAllCylinder_Radius, float CallFunc_GetAllCylinder_Height, bool CallFunc_BooleanOR_ReturnValue_1, FVector CallFunc_GetTargetsCylinder_Bottom_Center, float CallFunc_GetTargetsCylinder_Radius, float CallFunc_GetTargetsCylinder_Height, FVector CallFunc_GetEnchanterCylinder_Bottom_Center, float CallFunc_GetEnchanterCylinder_Radius, float CallFunc_GetEnchanterCylinder_Height, bool K2Node_SwitchEnum_CmpSuccess, float CallFunc_GetEnchanterRotate_Z__Yaw__1, float CallFunc_GetTargetsRotate_Z__Yaw_, float CallFunc_Calc_Direct_Rotate_1, float CallFunc_Calc_Direct_Rotate_2, FVector CallFunc_CalcCylinderLocation_Location_1, FVector CallFunc_CalcCylinderLocation_Location_2, float CallFunc_GetEnchanterRotate_Z__Yaw__2, float CallFunc_Calc_Direct_Rotate_3, FVector CallFunc_CalcCylinderLocation_Location_3) {
		// Packs 34 slots. Location is the only ref parameter, so it is the only value the caller
		// can observe after the call; every other slot points at this method's own copy.
		IUObject obj = this.Inner;
		string funcName = "CalcCylinderCamPos";
		IFunctionParam dummyOut;
		// Thirty-four slots are filled below, from CalcParam at index 0 to
		// CallFunc_CalcCylinderLocation_Location_3 at index 33.
		int paramSize = 34;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// CalcParam is passed with 0x80 and AddParam with 0x1. The same two values appear wherever
		// these struct types are passed in this file, such as LookAtLine and GetLookAtRatio.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CalcParam)), (int)0x80);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref AddParam)), (int)0x1);
		paramCounter++;
		// The pointer addresses the caller's Location variable, so anything written to slot 2
		// during the call appears there afterwards.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Work)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetFieldCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetFieldCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetFieldCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetEnchanterRotate_Z__Yaw_)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Location)), (int)0xc);
		paramCounter++;
		// An FRotator slot is given the same 0xc as the FVector slots around it.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Calc_Direct_Rotate)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcCylinderLocation_Location)), (int)0xc);
		paramCounter++;
		// Plain ref on a by-value bool also yields the address of this method's own copy, the same
		// effect as the Unsafe.AsRef(in …) form used elsewhere.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_BooleanOR_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetAllCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetAllCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetAllCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_BooleanOR_ReturnValue_1)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetEnchanterCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetEnchanterCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetEnchanterCylinder_Height)));
		paramCounter++;
		// K2Node_SwitchEnum_CmpSuccess sits at index 24; it is packed like the other by-value
		// bools and nothing written to it reaches the caller.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref K2Node_SwitchEnum_CmpSuccess)), 255);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetEnchanterRotate_Z__Yaw__1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetTargetsRotate_Z__Yaw_)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Calc_Direct_Rotate_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Calc_Direct_Rotate_2)));
		paramCounter++;
		// Each CallFunc_CalcCylinderLocation_Location_N is a separate by-value FVector in its own
		// slot. Swapping two of these lines changes which values occupy indices 29 and 30.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcCylinderLocation_Location_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcCylinderLocation_Location_2)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetEnchanterRotate_Z__Yaw__2)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Calc_Direct_Rotate_3)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcCylinderLocation_Location_3)), (int)0xc);
		paramCounter++;

		// After this call, only the caller's Location can differ from before; all other arguments
		// were copies.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.CalcCylinderLocation
	public unsafe void CalcCylinderLocation(FVector BottomCenter, float Radius, float Height, float CylinderRotate, float degree, float RadiusRatio, float RadiusAdd, float RadiusAddHeightRatio, float HeightRatio, float HeightBlendToDefault, float HeightAddRadiusRatio, float HeightDefault, ref FVector Location, FVector DefaultVec, FVector HeightVec, FVector Work, FVector CallFunc_MakeVector_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_3, FVector CallFunc_MakeVector_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_3, FVector CallFunc_MakeVector_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue_4, FRotator CallFunc_MakeRotator_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_VectorAnim_vec, FVector CallFunc_Add_VectorVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue_1) {
		// Packs 33 slots. Twelve leading inputs describe the cylinder and ratios, then the ref
		// Location at index 12, then twenty by-value trailing slots. Location is the only result
		// path.
		IUObject obj = this.Inner;
		string funcName = "CalcCylinderLocation";
		IFunctionParam dummyOut;
		// Thirty-three slots are filled below; paramCounter ends at 33.
		int paramSize = 33;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// BottomCenter is by value, so the pointer addresses this method's copy and the caller's
		// vector is never modified.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref BottomCenter)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Height)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CylinderRotate)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref degree)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref RadiusRatio)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref RadiusAdd)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref RadiusAddHeightRatio)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref HeightRatio)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref HeightBlendToDefault)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref HeightAddRadiusRatio)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref HeightDefault)));
		paramCounter++;
		// Location is ref, so slot 12 points at the caller's variable; this is the only slot whose
		// writes survive the method.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref DefaultVec)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref HeightVec)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Work)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue_2)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue_3)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue_2)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue_3)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_2)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue_4)));
		paramCounter++;
		// The FRotator CallFunc_MakeRotator_ReturnValue is packed as a struct with 0xc, like the
		// FVector slots.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeRotator_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GreaterGreater_VectorRotator_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_VectorAnim_vec)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue_1)), (int)0xc);
		paramCounter++;

		// Only the caller's Location reflects anything the call wrote.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.CalcCylinderRotation
	public unsafe void CalcCylinderRotation(EBtlCalcCameraCylinderType CylinderType, EBtlCalcCameraCylinderType TargetType, float Work, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue, ABtlActor CallFunc_Array_Get_Item, FRotator CallFunc_K2_GetActorRotation_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue_1, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_BreakRotator_Roll_1, float CallFunc_BreakRotator_Pitch_1, float CallFunc_BreakRotator_Yaw_1) {
		// ObjectParam needs a pointer to a pointer-sized slot, so each object wrapper is first
		// reduced to its raw address in a local. A null wrapper becomes zero, so passing null
		// sends a zero address, not an exception.
		nint param_CallFunc_GetMainCharacter_ReturnValue = CallFunc_GetMainCharacter_ReturnValue is null ? nint.Zero : ((IPtr) CallFunc_GetMainCharacter_ReturnValue.Inner).Ptr;
		// Same reduction for the array-item actor. Because these are locals, any address written
		// back into them during the call is dropped.
		nint param_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? nint.Zero : ((IPtr) CallFunc_Array_Get_Item.Inner).Ptr;

		IUObject obj = this.Inner;
		string funcName = "CalcCylinderRotation";
		IFunctionParam dummyOut;
		// Sixteen slots are filled below; paramCounter ends at 16.
		int paramSize = 16;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		// No parameter of this method is ref, so the caller cannot observe a result through any
		// argument.
		int paramCounter = 0;
		// Both enum arguments are passed by pointer to this method's copies with the value 1,
		// which is used for every EnumParam in this file.
		param[paramCounter] = new EnumParam(new(Unsafe.AsPointer(ref CylinderType)), 1);
		paramCounter++;
		param[paramCounter] = new EnumParam(new(Unsafe.AsPointer(ref TargetType)), 1);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Work)));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_EqualEqual_ByteByte_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref K2Node_SwitchEnum_CmpSuccess)), 255);
		paramCounter++;
		// The cast to TArray<int>* changes only the pointer's static element type; the same header
		// memory of this method's by-value array copy is what gets passed.
		param[paramCounter] = new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref CallFunc_GetTargets_ReturnValue)));
		paramCounter++;
		// The slot points at the local holding the main character's raw address, not at the
		// wrapper object.
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_GetMainCharacter_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_Array_Get_Item)));
		paramCounter++;
		// The two FRotator results of K2_GetActorRotation are separate by-value slots at indices 8
		// and 9.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_K2_GetActorRotation_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_K2_GetActorRotation_ReturnValue_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw_1)));
		paramCounter++;

		// Any effect of the call is on the native side only; this wrapper reads nothing back.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetEnchanterRotate
	public unsafe void GetEnchanterRotate(ref float Z__Yaw_, ABtlActor CallFunc_GetMainCharacter_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw) {
		// The actor wrapper is reduced to its raw address first, with null becoming zero, so the
		// ObjectParam slot can point at a pointer-sized local.
		nint param_CallFunc_GetMainCharacter_ReturnValue = CallFunc_GetMainCharacter_ReturnValue is null ? nint.Zero : ((IPtr) CallFunc_GetMainCharacter_ReturnValue.Inner).Ptr;

		IUObject obj = this.Inner;
		string funcName = "GetEnchanterRotate";
		IFunctionParam dummyOut;
		// Six slots are filled below; paramCounter ends at 6.
		int paramSize = 6;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Z__Yaw_ is ref and sits first, so slot 0 points at the caller's float and is the only
		// result path.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Z__Yaw_)));
		paramCounter++;
		// This slot points at the local address, so the caller's wrapper is not updated by
		// anything the call writes here.
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_GetMainCharacter_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_K2_GetActorRotation_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw)));
		paramCounter++;

		// After the call, only the caller's Z__Yaw_ can have changed.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetAllCylinder
	public unsafe void GetAllCylinder(bool UseCommonCylinder, bool ExceptPersonaCylinder, ref FVector Bottom_Center, ref float Radius, ref float Height, FVector CallFunc_GetCombineCylinder_Bottom_Center, float CallFunc_GetCombineCylinder_Radius, float CallFunc_GetCombineCylinder_Height, FVector CallFunc_GetCombineCylinder_Cylinder_Center) {
		// Same nine-slot layout as GetEnchanterCylinder: two by-value bools, then the ref
		// Bottom_Center, Radius and Height, then four by-value trailing slots.
		IUObject obj = this.Inner;
		string funcName = "GetAllCylinder";
		IFunctionParam dummyOut;
		// Nine slots are filled below, indices 0 through 8.
		int paramSize = 9;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Both flags use Unsafe.AsRef(in …), pointing at this method's own copies.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in UseCommonCylinder))), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in ExceptPersonaCylinder))), 255);
		paramCounter++;
		// Bottom_Center, Radius and Height are the ref slots through which a result reaches the
		// caller.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetCombineCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetCombineCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetCombineCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetCombineCylinder_Cylinder_Center)), (int)0xc);
		paramCounter++;

		// The caller reads its result from the three ref variables; dummyOut is unused.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.LookAtLine
	public unsafe void LookAtLine(float Alpha, FBtlCalcCameraPosParam Param, FFBtlCamCalcAddParam AddParam, ref FVector LookAtLocation, float LookAtHeightRatio, FVector vec1_Center, FVector vec0_Center, float AlphaLine, float BlendRatio, EBtlCalcCameraLookAtType LookAtType, FVector vec1, FVector vec0, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, bool CallFunc_BooleanOR_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, FVector CallFunc_GetFieldCylinder_Bottom_Center, float CallFunc_GetFieldCylinder_Radius, float CallFunc_GetFieldCylinder_Height, float CallFunc_Multiply_FloatFloat_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, FVector CallFunc_MakeVector_ReturnValue, bool CallFunc_CheckHidingPersonaForSkillScene_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue_1, FVector CallFunc_VectorAnim_vec, ABP_BtlCharacterBase_C CallFunc_GetMain_Character_1, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> K2Node_MakeArray_Array, FVector CallFunc_CalcLookAtPos_Location, FVector CallFunc_VectorAnim_vec_1, FVector CallFunc_VectorAnim_vec_2, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetMainWithPersona_Character, FVector CallFunc_CalcLookAtPos_Location_1, FVector CallFunc_GetTargetsCylinder_Bottom_Center, float CallFunc_GetTargetsCylinder_Radius, float CallFunc_GetTargetsCylinder_Height, FVector CallFunc_GetTargetsCylinder_Cylinder_Center, FVector CallFunc_VectorAnim_vec_3, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, FVector CallFunc_CalcLookAtPos_Location_2, FVector CallFunc_GetMainCharacterCylinder_Bottom_Center, float CallFunc_GetMainCharacterCylinder_Radius, float CallFunc_GetMainCharacterCylinder_Height, FVector CallFunc_GetMainCharacterCylinder_Cylinder_Center) {
		// Both character wrappers are reduced to raw addresses before packing, with null becoming
		// zero, so each ObjectParam slot can point at a pointer-sized local.
		nint param_CallFunc_GetMain_Character = CallFunc_GetMain_Character is null ? nint.Zero : ((IPtr) CallFunc_GetMain_Character.Inner).Ptr;
		nint param_CallFunc_GetMain_Character_1 = CallFunc_GetMain_Character_1 is null ? nint.Zero : ((IPtr) CallFunc_GetMain_Character_1.Inner).Ptr;

		IUObject obj = this.Inner;
		string funcName = "LookAtLine";
		IFunctionParam dummyOut;
		// Forty-seven slots, the most in this class. paramCounter runs from 0 to 46 and ends at
		// 47.
		int paramSize = 47;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Alpha is by value at index 0; the only ref parameter is LookAtLocation at index 3.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Alpha)));
		paramCounter++;
		// Param is packed with 0x80 and AddParam with 0x1, as in CalcCylinderCamPos.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Param)), (int)0x80);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref AddParam)), (int)0x1);
		paramCounter++;
		// The pointer addresses the caller's LookAtLocation, so whatever the call writes into slot
		// 3 is visible to the caller afterwards.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref LookAtLocation)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref LookAtHeightRatio)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref vec1_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref vec0_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref AlphaLine)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref BlendRatio)));
		paramCounter++;
		// LookAtType is an enum copy packed with 1, the same as every enum slot in this file.
		param[paramCounter] = new EnumParam(new(Unsafe.AsPointer(ref LookAtType)), 1);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref vec1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref vec0)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_BooleanOR_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GreaterGreater_VectorRotator_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_EqualEqual_ByteByte_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_EqualEqual_ByteByte_ReturnValue_1)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetFieldCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetFieldCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetFieldCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue)));
		paramCounter++;
		// The slot points at the local that holds the main character's address, not at the wrapper
		// passed in.
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_GetMain_Character)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_CheckHidingPersonaForSkillScene_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_VectorAnim_vec)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_GetMain_Character_1)));
		paramCounter++;
		// Each of the three TArray parameters is by value. The cast addresses this method's copy
		// of the array header, so replacing that header during the call does not reach the
		// caller's variable.
		param[paramCounter] = new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref K2Node_MakeArray_Array)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcLookAtPos_Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_VectorAnim_vec_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_VectorAnim_vec_2)), (int)0xc);
		paramCounter++;
		// The array cast changes only the pointer's static type, as at index 30.
		param[paramCounter] = new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref CallFunc_GetMainWithPersona_Character)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcLookAtPos_Location_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetTargetsCylinder_Cylinder_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_VectorAnim_vec_3)), (int)0xc);
		paramCounter++;
		// The targets array is packed like the other by-value arrays, pointing at this frame.
		param[paramCounter] = new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref CallFunc_GetTargetsCharacters_Characters)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcLookAtPos_Location_2)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetMainCharacterCylinder_Cylinder_Center)), (int)0xc);
		paramCounter++;

		// Only LookAtLocation carries a result back.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.MakeCameraTrans
	public unsafe void MakeCameraTrans(FVector Location, FVector Lookat, float Roll, float Pan, float Pan_V, float SlideX, ref FTransform trans, FTransform Work, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, bool CallFunc_NotEqual_FloatFloat_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FRotator CallFunc_FindLookAtRotation_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue_2, FRotator CallFunc_MakeRotator_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue_1) {
		// Packs 25 slots. The only ref parameter is trans, an FTransform, so it is the only value
		// the caller sees changed.
		IUObject obj = this.Inner;
		string funcName = "MakeCameraTrans";
		IFunctionParam dummyOut;
		// Twenty-five slots are filled below; paramCounter ends at 25.
		int paramSize = 25;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Location and Lookat are by value, so the caller's vectors are never modified.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Lookat)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Pan)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Pan_V)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref SlideX)));
		paramCounter++;
		// The ref FTransform is packed with 0x30, the value every FTransform slot in this file
		// receives. The pointer addresses the caller's variable.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref trans)), (int)0x30);
		paramCounter++;
		// Work is a by-value FTransform; its slot points at this method's copy.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Work)), (int)0x30);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_NotEqual_FloatFloat_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GreaterGreater_VectorRotator_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_FindLookAtRotation_ReturnValue)), (int)0xc);
		paramCounter++;
		// Each FTransform slot gets 0x30, including the two MakeTransform return values at indices
		// 16 and 24.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeTransform_ReturnValue)), (int)0x30);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue_2)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeRotator_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeTransform_ReturnValue_1)), (int)0x30);
		paramCounter++;

		// Only the caller's trans reflects anything the call wrote.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.SetStartCameraPosition
	public unsafe void SetStartCameraPosition(FVector Location, FVector Lookat, float Roll, float Pan, float Pan_V, float SlideX, FTransform CallFunc_MakeCameraTrans_Trans) {
		// Packs seven by-value slots; none is ref, so the caller gets nothing back through
		// arguments. The layout matches SetGoalCameraPosition slot for slot, and only funcName
		// differs.
		IUObject obj = this.Inner;
		string funcName = "SetStartCameraPosition";
		IFunctionParam dummyOut;
		// Seven slots are filled below; paramCounter ends at 7.
		int paramSize = 7;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Location and Lookat point at this method's copies.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Lookat)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Pan)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Pan_V)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref SlideX)));
		paramCounter++;
		// The trailing FTransform is packed with 0x30 and points at this method's copy.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeCameraTrans_Trans)), (int)0x30);
		paramCounter++;

		// Any effect of the call stays on the native side.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.SetGoalCameraPosition
	public unsafe void SetGoalCameraPosition(FVector Location, FVector Lookat, float Roll, float Pan, float Pan_V, float SlideX, FTransform CallFunc_MakeCameraTrans_Trans) {
		// Identical slot layout to SetStartCameraPosition; only the function name passed to
		// ProcessEvent differs, so mixing up the two names sends the same arguments to the other
		// function.
		IUObject obj = this.Inner;
		string funcName = "SetGoalCameraPosition";
		IFunctionParam dummyOut;
		// Seven slots, filled in the same order as SetStartCameraPosition.
		int paramSize = 7;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// All arguments are by value; their slots address this frame.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Lookat)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Pan)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Pan_V)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref SlideX)));
		paramCounter++;
		// Packed with 0x30 like every FTransform slot.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeCameraTrans_Trans)), (int)0x30);
		paramCounter++;

		// Nothing comes back through the arguments.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetCalculatedTrans
	public unsafe void GetCalculatedTrans(ref FTransform CameraStart, ref FTransform CameraGoal) {
		// Both FTransform arguments are ref, so slot 0 and slot 1 point at the caller's two
		// variables. The CameraStart and CameraGoal properties, by contrast, hand out pointers to
		// the object's fields directly without calling any function.
		IUObject obj = this.Inner;
		string funcName = "GetCalculatedTrans";
		IFunctionParam dummyOut;
		// Two slots; paramCounter ends at 2.
		int paramSize = 2;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Both slots are packed with 0x30, the FTransform value used throughout this file.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CameraStart)), (int)0x30);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CameraGoal)), (int)0x30);
		paramCounter++;

		// After this returns, the caller's two transforms hold whatever the call wrote into them.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetLookAtRatio
	public unsafe void GetLookAtRatio(FBtlCalcCameraPosParam Param, ref float Alpha, float Work) {
		// Three slots. Param is by value and packed with 0x80, Alpha is the ref result at index 1,
		// and Work is by value, so its writes are dropped.
		IUObject obj = this.Inner;
		string funcName = "GetLookAtRatio";
		IFunctionParam dummyOut;
		// Three slots; paramCounter ends at 3.
		int paramSize = 3;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Param)), (int)0x80);
		paramCounter++;
		// The pointer addresses the caller's Alpha.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Alpha)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Work)));
		paramCounter++;

		// Only Alpha can change for the caller.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.CalcCamData
	public unsafe void CalcCamData(FName RowName, bool UseLastCamData, UBtlCoreComponent BtlCore, FFBtlCamCalcAddParam AddParam, ref float AnimTime, FFBtlCamCalcAddParam CamAddData, FBtlCalcCameraData Table, FBtlCalcCameraData CamData, bool CallFunc_IsValid_ReturnValue, UDataTable CallFunc_GetBossCameraTable_ReturnValue, FBtlCalcCameraData CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, bool CallFunc_IsValid_ReturnValue_1, FString CallFunc_Conv_NameToString_ReturnValue, FString CallFunc_Conv_NameToString_ReturnValue_1, bool CallFunc_Contains_ReturnValue, bool CallFunc_IsPlayingAstrea_ReturnValue, FBtlCalcCameraData CallFunc_GetDataTableRowFromName_OutRow_1, bool CallFunc_GetDataTableRowFromName_ReturnValue_1, bool CallFunc_IsPlayingAstrea_ReturnValue_1, FBtlCalcCameraData CallFunc_GetDataTableRowFromName_OutRow_2, bool CallFunc_GetDataTableRowFromName_ReturnValue_2, FBtlCalcCameraData CallFunc_GetDataTableRowFromName_OutRow_3, bool CallFunc_GetDataTableRowFromName_ReturnValue_3, FBtlCalcCameraData CallFunc_GetDataTableRowFromName_OutRow_4, bool CallFunc_GetDataTableRowFromName_ReturnValue_4, float CallFunc_GetLookAtRatio_Alpha, FVector CallFunc_CalcCylinderCamPos_Location, FVector CallFunc_LookAtLine_LookatLocation, float CallFunc_GetLookAtRatio_Alpha_1, FVector CallFunc_CalcCylinderCamPos_Location_1, FVector CallFunc_LookAtLine_LookatLocation_1) {
		// The BtlCore argument and the boss-camera table are reduced to raw addresses in locals,
		// with null becoming zero. This BtlCore parameter is separate from the BtlCore property,
		// which reads the object's own field.
		nint param_BtlCore = BtlCore is null ? nint.Zero : ((IPtr) BtlCore.Inner).Ptr;
		// The table wrapper is reduced the same way; any address written into this local during
		// the call is discarded.
		nint param_CallFunc_GetBossCameraTable_ReturnValue = CallFunc_GetBossCameraTable_ReturnValue is null ? nint.Zero : ((IPtr) CallFunc_GetBossCameraTable_ReturnValue.Inner).Ptr;

		IUObject obj = this.Inner;
		string funcName = "CalcCamData";
		IFunctionParam dummyOut;
		// Thirty-two slots are filled below; paramCounter ends at 32.
		int paramSize = 32;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// RowName is an FName by value. Unsafe.AsRef(in …) gives the address of this method's
		// copy, so the caller's name is untouched.
		param[paramCounter] = new NameParam(new((FName*) Unsafe.AsPointer(ref Unsafe.AsRef(in RowName))));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in UseLastCamData))), 255);
		paramCounter++;
		// This slot points at the local address, not at the wrapper.
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_BtlCore)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref AddParam)), (int)0x1);
		paramCounter++;
		// AnimTime is the only ref parameter, so the caller's float is the single result path of
		// this method.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref AnimTime)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CamAddData)), (int)0x1);
		paramCounter++;
		// Table and CamData are packed with 0x120. Every FBtlCalcCameraData slot in this file,
		// including those in SearchBossCamera, receives that same value.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Table)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CamData)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_GetBossCameraTable_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_OutRow)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue_1)), 255);
		paramCounter++;
		// Both FString arguments are by value; StringParam points at this method's copies.
		param[paramCounter] = new StringParam(new((FString*) Unsafe.AsPointer(ref CallFunc_Conv_NameToString_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new StringParam(new((FString*) Unsafe.AsPointer(ref CallFunc_Conv_NameToString_ReturnValue_1)));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_Contains_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_IsPlayingAstrea_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_OutRow_1)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_ReturnValue_1)), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_IsPlayingAstrea_ReturnValue_1)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_OutRow_2)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_ReturnValue_2)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_OutRow_3)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_ReturnValue_3)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_OutRow_4)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_ReturnValue_4)), 255);
		paramCounter++;
		// The look-at ratio and location slots from index 26 on are by-value copies; nothing
		// written to them reaches the caller.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetLookAtRatio_Alpha)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcCylinderCamPos_Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_LookAtLine_LookatLocation)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_GetLookAtRatio_Alpha_1)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_CalcCylinderCamPos_Location_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_LookAtLine_LookatLocation_1)), (int)0xc);
		paramCounter++;

		// Only the caller's AnimTime reflects anything the call wrote.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.CalcLookAtPos
	public unsafe void CalcLookAtPos(ref TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> Chara, EBtlCalcCameraLookAtType Type, float HeightRatio, bool UseCommonCylinder, ref FVector Location, ABP_BtlCharacterBase_C Target, FVector Work, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, FTransform CallFunc_GetSocketTransform_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FVector CallFunc_MakeCylinder_Bottom_Center_1, float CallFunc_MakeCylinder_Radius_1, float CallFunc_MakeCylinder_Height_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, bool K2Node_SwitchEnum_CmpSuccess, FVector CallFunc_MakeVector_ReturnValue_1, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, FVector CallFunc_Add_VectorVector_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, FTransform CallFunc_GetSocketTransform_ReturnValue_1, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, FTransform CallFunc_GetSocketTransform_ReturnValue_2, FVector CallFunc_BreakTransform_Location_2, FRotator CallFunc_BreakTransform_Rotation_2, FVector CallFunc_BreakTransform_Scale_2) {
		// Target and the array item are reduced to raw addresses before packing, with null
		// becoming zero.
		nint param_Target = Target is null ? nint.Zero : ((IPtr) Target.Inner).Ptr;
		nint param_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? nint.Zero : ((IPtr) CallFunc_Array_Get_Item.Inner).Ptr;

		// Chara and Location are the ref parameters here, so both the caller's array variable and
		// the caller's vector can be written through their slots.
		IUObject obj = this.Inner;
		string funcName = "CalcLookAtPos";
		IFunctionParam dummyOut;
		// Thirty-five slots are filled below; paramCounter ends at 35.
		int paramSize = 35;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Because Chara is ref, the cast pointer addresses the caller's own array header, unlike
		// the by-value arrays in LookAtLine, so a header written during the call is visible to the
		// caller.
		param[paramCounter] = new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref Chara)));
		paramCounter++;
		param[paramCounter] = new EnumParam(new(Unsafe.AsPointer(ref Type)), 1);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref HeightRatio)));
		paramCounter++;
		// UseCommonCylinder is by value, and plain ref on it gives the address of this method's
		// copy.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref UseCommonCylinder)), 255);
		paramCounter++;
		// Location is ref; slot 4 points at the caller's vector.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Location)), (int)0xc);
		paramCounter++;
		// The slot points at the local that holds Target's address.
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_Target)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Work)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeCylinder_Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_MakeCylinder_Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_MakeCylinder_Height)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetSocketTransform_ReturnValue)), (int)0x30);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Location)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeCylinder_Bottom_Center_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_MakeCylinder_Radius_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_MakeCylinder_Height_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue_1)));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref K2Node_SwitchEnum_CmpSuccess)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_Array_Get_Item)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue_1)), (int)0xc);
		paramCounter++;
		// IntParam points at this method's copy of the array length; nothing written to it
		// returns.
		param[paramCounter] = new IntParam(new((int*) Unsafe.AsPointer(ref CallFunc_Array_Length_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_EqualEqual_IntInt_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetSocketTransform_ReturnValue_1)), (int)0x30);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Location_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale_1)), (int)0xc);
		paramCounter++;
		// The third socket transform and its three broken-out parts occupy the last four slots,
		// indices 31 to 34.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetSocketTransform_ReturnValue_2)), (int)0x30);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Location_2)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation_2)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale_2)), (int)0xc);
		paramCounter++;

		// Afterwards, the caller's Chara and Location are the only arguments that can differ.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.CheckNeedToReflesh
	public unsafe void CheckNeedToReflesh(ref bool need) {
		// One slot pointing at the caller's need flag, which is the method's only output.
		IUObject obj = this.Inner;
		string funcName = "CheckNeedToReflesh";
		IFunctionParam dummyOut;
		// One slot; paramCounter ends at 1.
		int paramSize = 1;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// The pointer addresses the caller's bool, so its value after the call is whatever the
		// call left there.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref need)), 255);
		paramCounter++;

		// dummyOut is ignored, as in every wrapper here.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetTargetsRotate
	public unsafe void GetTargetsRotate(ref float Z__Yaw_, float Rotate, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, bool CallFunc_GreaterEqual_IntInt_ReturnValue, FRotator CallFunc_K2_GetActorRotation_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw) {
		// The array-item actor is reduced to its raw address, with null becoming zero, before
		// packing.
		nint param_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? nint.Zero : ((IPtr) CallFunc_Array_Get_Item.Inner).Ptr;

		IUObject obj = this.Inner;
		string funcName = "GetTargetsRotate";
		IFunctionParam dummyOut;
		// Ten slots are filled below; paramCounter ends at 10.
		int paramSize = 10;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Z__Yaw_ is ref at index 0 and is the only result path; Rotate at index 1 is by value.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Z__Yaw_)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Rotate)));
		paramCounter++;
		// The targets array is by value, so the cast addresses this method's copy of the header.
		param[paramCounter] = new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref CallFunc_GetTargetsCharacters_Characters)));
		paramCounter++;
		param[paramCounter] = new IntParam(new((int*) Unsafe.AsPointer(ref CallFunc_Array_Length_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_Array_Get_Item)));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_GreaterEqual_IntInt_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_K2_GetActorRotation_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw)));
		paramCounter++;

		// Only the caller's Z__Yaw_ can have changed.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetCamAnimCurve
	public unsafe void GetCamAnimCurve(ref UCurveFloat Curve) {
		// The incoming wrapper is reduced to its raw address, with null becoming zero, so the call
		// sees the current value and can write a new address into the same local.
		IntPtr param_Curve = Curve is null ? nint.Zero : ((IPtr) Curve.Inner).Ptr;

		IUObject obj = this.Inner;
		string funcName = "GetCamAnimCurve";
		IFunctionParam dummyOut;
		// One slot; paramCounter ends at 1.
		int paramSize = 1;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// The slot points at the local address, not at the caller's variable; the result is copied
		// back by hand below.
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_Curve)));
		paramCounter++;

		obj.ProcessEvent(funcName, paramList, out dummyOut);
		// The caller's Curve is always replaced after the call. A zero address gives null; a
		// nonzero address gives a new wrapper built with genOffsets true. For example, if the call
		// leaves the address unchanged at A, Curve still becomes a fresh wrapper around A rather
		// than the original object.
		Curve = param_Curve != 0 ? new UCurveFloat(Inner.GetFactory().CreateUObject(param_Curve), true) : null;
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.GetFieldCylinder
	public unsafe void GetFieldCylinder(ref FVector Bottom_Center, ref float Radius, ref float Height) {
		// Three slots, all ref, so the caller's Bottom_Center, Radius and Height all receive
		// whatever the call writes.
		IUObject obj = this.Inner;
		string funcName = "GetFieldCylinder";
		IFunctionParam dummyOut;
		// Three slots; paramCounter ends at 3.
		int paramSize = 3;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// Each pointer addresses one of the caller's variables directly.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Bottom_Center)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Radius)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Height)));
		paramCounter++;

		// The results are read from the three ref arguments afterwards.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.Calc Direct
	public unsafe void Calc_Direct(bool DirectToOrigin, FVector CylinderCenter, float CylinderRotate, bool DirectToLookedAtChara, ref float Rotate, FVector LocOrigin, FVector CallFunc_K2_GetActorLocation_ReturnValue, FRotator CallFunc_FindLookAtRotation_ReturnValue, bool CallFunc_IsValid_ReturnValue, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, FVector CallFunc_K2_GetActorLocation_ReturnValue_1, FRotator CallFunc_FindLookAtRotation_ReturnValue_1, float CallFunc_BreakRotator_Roll_1, float CallFunc_BreakRotator_Pitch_1, float CallFunc_BreakRotator_Yaw_1) {
		// Seventeen slots. Rotate at index 4 is the only ref parameter and so the only result
		// path.
		IUObject obj = this.Inner;
		// The function name keeps its space, unlike the C# method name Calc_Direct; replacing it
		// with the method name would send a different string.
		string funcName = "Calc Direct";
		IFunctionParam dummyOut;
		// Seventeen slots are filled below; paramCounter ends at 17.
		int paramSize = 17;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// DirectToOrigin uses Unsafe.AsRef(in …) and DirectToLookedAtChara uses plain ref; both
		// yield the address of this method's own copy.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Unsafe.AsRef(in DirectToOrigin))), 255);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CylinderCenter)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CylinderRotate)));
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref DirectToLookedAtChara)), 255);
		paramCounter++;
		// The pointer addresses the caller's Rotate.
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref Rotate)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref LocOrigin)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_K2_GetActorLocation_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_FindLookAtRotation_ReturnValue)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw)));
		paramCounter++;
		// The second actor-location and look-at results are separate by-value slots from the first
		// pair at indices 6 and 7.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_K2_GetActorLocation_ReturnValue_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_FindLookAtRotation_ReturnValue_1)), (int)0xc);
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch_1)));
		paramCounter++;
		param[paramCounter] = new FloatParam(new((float*) Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw_1)));
		paramCounter++;

		// Only the caller's Rotate reflects anything the call wrote.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}

	// Function BP_BtlCameraCalc.BP_BtlCameraCalc_C.SearchBossCamera
	public unsafe void SearchBossCamera(FName SearchCamera, UBtlCoreComponent BtlCore, ref bool Found, FBtlCalcCameraData Work, UDataTable CallFunc_GetBossCameraTable_ReturnValue, FBtlCalcCameraData CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, bool CallFunc_IsValid_ReturnValue) {
		// BtlCore and the boss-camera table wrapper are reduced to raw addresses before packing,
		// with null becoming zero.
		nint param_BtlCore = BtlCore is null ? nint.Zero : ((IPtr) BtlCore.Inner).Ptr;
		nint param_CallFunc_GetBossCameraTable_ReturnValue = CallFunc_GetBossCameraTable_ReturnValue is null ? nint.Zero : ((IPtr) CallFunc_GetBossCameraTable_ReturnValue.Inner).Ptr;

		IUObject obj = this.Inner;
		string funcName = "SearchBossCamera";
		IFunctionParam dummyOut;
		// Eight slots are filled below; paramCounter ends at 8.
		int paramSize = 8;

		List<IFunctionParam> paramList = new(paramSize);
		CollectionsMarshal.SetCount<IFunctionParam>(paramList, paramSize);
		Span<IFunctionParam> param = CollectionsMarshal.AsSpan<IFunctionParam>(paramList);

		int paramCounter = 0;
		// SearchCamera is an FName by value, so the pointer addresses this method's copy.
		param[paramCounter] = new NameParam(new((FName*) Unsafe.AsPointer(ref Unsafe.AsRef(in SearchCamera))));
		paramCounter++;
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_BtlCore)));
		paramCounter++;
		// Found is the only ref parameter, so the caller's bool is the single result of this
		// method.
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref Found)), 255);
		paramCounter++;
		// Work is an FBtlCalcCameraData copy packed with 0x120, as in CalcCamData.
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref Work)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new ObjectParam(new((nint*) Unsafe.AsPointer(ref param_CallFunc_GetBossCameraTable_ReturnValue)));
		paramCounter++;
		param[paramCounter] = new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_OutRow)), (int)0x120);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_GetDataTableRowFromName_ReturnValue)), 255);
		paramCounter++;
		param[paramCounter] = new BoolParam(new((bool*) Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255);
		paramCounter++;

		// Only the caller's Found can change.
		obj.ProcessEvent(funcName, paramList, out dummyOut);
		return;
	}
}
