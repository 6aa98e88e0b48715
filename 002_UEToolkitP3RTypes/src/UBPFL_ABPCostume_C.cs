/*
 * Wraps a native object pointer so that C# code can call functions of a blueprint function library
 * by name through `ProcessEvent`. The constructor builds one static field-offset table, shared by
 * every instance, and `GetFieldOffset` looks names up in it. `Repr` reads the same native memory
 * as a typed struct. Each call method turns its arguments into raw pointers and hands them to
 * `Inner.ProcessEvent` as an ordered list of typed entries. Results come back only through `ref`
 * parameters, because every method discards the `out` value of `ProcessEvent` and returns void.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Every member works on the `Inner` object passed to the constructor, so one wrapper instance
/// always targets one native object. The generic interface ties this wrapper to
/// `UBPFL_ABPCostume_C_Repr`, the struct type that the `Repr` property exposes.
/// </summary>
public class UBPFL_ABPCostume_C : UBlueprintFunctionLibrary, ITypeRepr<UBPFL_ABPCostume_C_Repr> {
	/// <summary>
	/// The table is static, so one dictionary serves all instances. It stays null until the first
	/// instance is built with `genOffsets` set to true. Every later construction reuses the
	/// existing table without rebuilding it.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets;
	
	/// <summary>
	/// The base constructor always receives false, and this class fills its own table instead. An
	/// instance built with `genOffsets` false leaves the table alone. That instance can still look
	/// up offsets, but only once some other instance has created the table.
	/// </summary>
	public UBPFL_ABPCostume_C (IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Because of the null check, `CreateFieldOffsets` runs at most once in a sequence of
		// constructions. With three wrappers built in a row, only the first one calls it. The
		// second and third find the table already set and skip the call.
		if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
	}
	
	/// <summary>
	/// The base type calls this override to resolve a field name to a numeric offset. The override
	/// adds no fallback of its own.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		// There are two failure cases here. The null-forgiving operator does not stop a
		// `NullReferenceException` if no instance has yet created the table. The dictionary
		// indexer throws `KeyNotFoundException` for any name missing from the table, so callers
		// must pass names exactly as the table stores them.
		return FieldOffsets![Name];
	}

	/// <summary>
	/// The cast reinterprets the same address that `Inner` holds, so nothing is copied. Writes
	/// through the returned pointer change the native object directly. The pointer is only valid
	/// while that object stays at that address.
	/// </summary>
	public unsafe UBPFL_ABPCostume_C_Repr* Repr => (UBPFL_ABPCostume_C_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Calls the native function named "GetSkirtVectors". The inputs are the pawn, three `FName`
	/// values, two floats and a world-context object. Three values come back through `ref`: two
	/// `FVector2D` values and one `FRotator`, whose pointers refer to the caller's own variables.
	/// All parameters after `SkirtRootRot_Out` are plain by-value copies in this method's frame,
	/// and anything the callee writes into them is lost on return. Callers must still supply them,
	/// and default values are accepted.
	/// </summary>
	public unsafe void GetSkirtVectors(UE.Toolkit.P3RTypes.APawn? PawnOwner, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SkirtRootName, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SkirtRootEndName, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SkirtRootParentName, float SkirtRootZcoff_In, float SkirtRootYcoff_In, UE.Toolkit.P3RTypes.UObject __WorldContext, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D LeftLegSkirtBS_Out, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D RightLegSkirtBS_Out, ref UE.Toolkit.P3RTypes.FRotator SkirtRootRot_Out, float SkirtRootYcoff, float SkirtRootZcoff, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SkirtRootParent, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SkirtRootEnd, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SkirtRoot, UE.Toolkit.P3RTypes.APawn? LocalPawnOwner, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D RightLegSkirtBS, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D leftLegSkirtBS, UE.Toolkit.P3RTypes.FRotator skirtRootRot, UE.Toolkit.P3RTypes.USceneComponent? CallFunc_GetComponentByClass_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_TransformLocation_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_TransformLocation_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue_2, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Subtract_VectorVector_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_TransformLocation_ReturnValue_2, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_TransformLocation_ReturnValue_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Subtract_VectorVector_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue_4, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_TransformLocation_ReturnValue_4, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue_5, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_TransformLocation_ReturnValue_5, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Subtract_VectorVector_ReturnValue_2, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue_6, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Get2Dvector_outPutVector, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Get2Dvector_debugParam, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_BreakTransform_Location, UE.Toolkit.P3RTypes.FRotator CallFunc_BreakTransform_Rotation, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_BreakTransform_Scale, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Get2Dvector_outPutVector_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Get2Dvector_debugParam_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, UE.Toolkit.P3RTypes.FRotator CallFunc_MakeRotator_ReturnValue)
	{
		// A null wrapper becomes a zero pointer, so the callee sees an empty object reference
		// instead of this method throwing. The list then receives the address of this local
		// variable. It does not receive the wrapper itself, which means the callee reads a raw
		// object pointer.
		nint PawnOwner_ip = PawnOwner is not null ? PawnOwner.Inner.Ptr : IntPtr.Zero;
		// `__WorldContext` is declared without `?`, but it is checked the same way as the nullable
		// objects. A null argument therefore still reaches the native call as a zero pointer.
		nint __WorldContext_ip = __WorldContext is not null ? __WorldContext.Inner.Ptr : IntPtr.Zero;
		// `LocalPawnOwner` is marshalled like `PawnOwner`, but as a by-value slot. Replacing the
		// object in that slot inside the callee does not affect the caller's variable.
		nint LocalPawnOwner_ip = LocalPawnOwner is not null ? LocalPawnOwner.Inner.Ptr : IntPtr.Zero;
		// The component parameter gets the same null-to-zero conversion. Its pointer local must
		// stay alive until `ProcessEvent` returns, and it does, because every entry below points
		// into this stack frame.
		nint CallFunc_GetComponentByClass_ReturnValue_ip = CallFunc_GetComponentByClass_ReturnValue is not null ? CallFunc_GetComponentByClass_ReturnValue.Inner.Ptr : IntPtr.Zero;

		// The string must match the native function's name exactly. The entries follow the C#
		// parameter order one for one. Each struct entry carries an address plus a fixed byte
		// count: 8 for `FVector2D`, 12 for `FVector` and `FRotator`, and 48 for `FTransform`. If a
		// parameter's type changes, its byte count must be changed to agree. The two `FString`
		// slots are passed by the address of their local copies.
		Inner.ProcessEvent("GetSkirtVectors", [
			
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&PawnOwner_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&SkirtRootName, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&SkirtRootEndName, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&SkirtRootParentName, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&SkirtRootZcoff_In, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&SkirtRootYcoff_In, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&__WorldContext_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref LeftLegSkirtBS_Out), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref RightLegSkirtBS_Out), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref SkirtRootRot_Out), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&SkirtRootYcoff, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&SkirtRootZcoff, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&SkirtRootParent, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&SkirtRootEnd, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&SkirtRoot, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&LocalPawnOwner_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in RightLegSkirtBS), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in leftLegSkirtBS), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in skirtRootRot), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_GetComponentByClass_ReturnValue_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue_1), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_TransformLocation_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_TransformLocation_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue_2), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Subtract_VectorVector_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_TransformLocation_ReturnValue_2), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue_3), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_TransformLocation_ReturnValue_3), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Subtract_VectorVector_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue_4), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_TransformLocation_ReturnValue_4), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue_5), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_TransformLocation_ReturnValue_5), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Subtract_VectorVector_ReturnValue_2), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue_6), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Get2Dvector_outPutVector), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(&CallFunc_Get2Dvector_debugParam, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_BreakTransform_Location), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_BreakTransform_Rotation), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_BreakTransform_Scale), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakRotator_Roll, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakRotator_Pitch, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakRotator_Yaw, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Get2Dvector_outPutVector_1), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(&CallFunc_Get2Dvector_debugParam_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeRotator_ReturnValue), 12, null),

		], out _);
	}
	/// <summary>
	/// Calls the native function named "Get2Dvector". The inputs are two `FVector` values, a float
	/// and the world context. It writes back an `FVector2D` and an `FString` through `ref`.
	/// `debugParam` is the only string in this file passed by reference. Its address is cast
	/// straight to an `FString` pointer, so whatever the callee stores there replaces the caller's
	/// string value. Every parameter after `debugParam` is a by-value scratch slot that the caller
	/// never sees again.
	/// </summary>
	public unsafe void Get2Dvector(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector LegInput, float BS_UnitValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector SpineInput, UE.Toolkit.P3RTypes.UObject __WorldContext, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D outPutVector, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString debugParam, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector SpineVectorLocal, float BSunitValueLocal, float vectorZ, float vectorY, float vectorX, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_MakeVector_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Normal_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_MakeVector_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Normal_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Normal2D_ReturnValue, float CallFunc_Dot_VectorVector_ReturnValue, float CallFunc_DegAcos_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue)
	{
		// This method takes only one object argument. A null world context becomes a zero pointer
		// here before its local's address is handed over.
		nint __WorldContext_ip = __WorldContext is not null ? __WorldContext.Inner.Ptr : IntPtr.Zero;

		// The entries mirror the parameter list in order. `LegInput` and `SpineInput` go in by the
		// address of their by-value copies with 12 bytes each. `outPutVector` points at the
		// caller's storage with 8 bytes. The float entries take the addresses of this frame's
		// parameter copies, so the list stays valid only during the call.
		Inner.ProcessEvent("Get2Dvector", [
			
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in LegInput), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&BS_UnitValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in SpineInput), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&__WorldContext_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref outPutVector), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString*)Unsafe.AsPointer(ref debugParam), null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in SpineVectorLocal), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&BSunitValueLocal, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&vectorZ, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&vectorY, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&vectorX, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_X, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Y, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Z, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Multiply_IntFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_X_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Y_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Z_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeVector_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Normal_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Multiply_IntFloat_ReturnValue_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeVector_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeVector2D_ReturnValue), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Normal_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Normal2D_ReturnValue), 8, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Dot_VectorVector_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_DegAcos_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null),

		], out _);
	}
	/// <summary>
	/// Calls the native function "Get Leg Rotate From Skirt Vector". This string contains spaces
	/// where the C# name has underscores, and it must stay as written. The inputs are a flag, a
	/// skeletal mesh component, an animation instance, two bone or socket names and the world
	/// context. Two floats, `RotateZ` and `RotateY`, are returned through `ref`, and their
	/// addresses are cast from the caller's variables. The rest, including `Skeltal`, are by-value
	/// slots whose callee-side changes are discarded.
	/// </summary>
	public unsafe void Get_Leg_Rotate_From_Skirt_Vector(bool CalcDirection_L, UE.Toolkit.P3RTypes.USkeletalMeshComponent? SkeletalMesh, UE.Toolkit.P3RTypes.UAnimInstance? AnimInstance, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName InUpLegName, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName InPreserveUpLegName, UE.Toolkit.P3RTypes.UObject __WorldContext, ref float RotateZ, ref float RotateY, UE.Toolkit.P3RTypes.USkeletalMeshComponent? Skeltal, float ResultZ_Rotate, float ResultY_Rotate, float PitchLengthVal, float PitchDotVal, float YawLengthVal, float YawDotVal, UE.Toolkit.P3RTypes.FRotator CallFunc_GetSocketRotation_ReturnValue, UE.Toolkit.P3RTypes.FRotator CallFunc_GetSocketRotation_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_GetForwardVector_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_GetForwardVector_ReturnValue_1, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_MakeVector_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_MakeVector_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Normal_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_Normal_ReturnValue_1, float CallFunc_GetAngleBetween_OutAngle, UE.Toolkit.P3RTypes.FRotator CallFunc_GetSocketRotation_ReturnValue_2, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_GetRightVector_ReturnValue, UE.Toolkit.P3RTypes.FRotator CallFunc_Conv_VectorToRotator_ReturnValue, float CallFunc_CalculateDirection_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue, bool CallFunc_Less_FloatFloat_ReturnValue_1, float CallFunc_SelectFloat_ReturnValue, float CallFunc_SelectFloat_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue)
	{
		// Each of the four object wrappers is reduced to a raw pointer, and null becomes zero. The
		// mesh and animation instance can therefore be omitted without a managed exception at this
		// point.
		nint SkeletalMesh_ip = SkeletalMesh is not null ? SkeletalMesh.Inner.Ptr : IntPtr.Zero;
		// The animation instance follows the same rule: a null wrapper turns into a zero pointer,
		// and the callee receives that zero.
		nint AnimInstance_ip = AnimInstance is not null ? AnimInstance.Inner.Ptr : IntPtr.Zero;
		// The world context is converted even though its parameter type is not nullable. This
		// keeps a null argument from throwing before `ProcessEvent` is reached.
		nint __WorldContext_ip = __WorldContext is not null ? __WorldContext.Inner.Ptr : IntPtr.Zero;
		// `Skeltal` is a by-value slot passed as an object pointer. The callee may overwrite the
		// local `Skeltal_ip`, but that change goes no further than this method.
		nint Skeltal_ip = Skeltal is not null ? Skeltal.Inner.Ptr : IntPtr.Zero;

		// The bool entries pass the address of each C# bool together with the same constant, 255.
		// Both rotation outputs are float entries that point at the caller's variables, so they
		// are the only values the caller receives back. Three `FRotator` results and several
		// `FVector` results travel as 12-byte structs in their declared order.
		Inner.ProcessEvent("Get Leg Rotate From Skirt Vector", [
			
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CalcDirection_L, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&SkeletalMesh_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&AnimInstance_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&InUpLegName, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&InPreserveUpLegName, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&__WorldContext_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)Unsafe.AsPointer(ref RotateZ), null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)Unsafe.AsPointer(ref RotateY), null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Skeltal_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&ResultZ_Rotate, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&ResultY_Rotate, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&PitchLengthVal, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&PitchDotVal, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&YawLengthVal, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&YawDotVal, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketRotation_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketRotation_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetForwardVector_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetForwardVector_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_X, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Y, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Z, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_X_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Y_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Z_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeVector_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeVector_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Normal_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Normal_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_GetAngleBetween_OutAngle, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketRotation_ReturnValue_2), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetRightVector_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Conv_VectorToRotator_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_CalculateDirection_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_Less_FloatFloat_ReturnValue, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_Less_FloatFloat_ReturnValue_1, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_SelectFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_SelectFloat_ReturnValue_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Add_FloatFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue, null),

		], out _);
	}
	/// <summary>
	/// Calls the native function "Get Matrix", whose name contains a space. It sends an actor, a
	/// socket name, a transform-space enum, an `Inverse` flag and the world context. The resulting
	/// `FMatrix` comes back through `ref Matrix`, passed as a 64-byte struct at the caller's
	/// address. The remaining component, transform and matrix parameters are by-value scratch
	/// slots, so the caller only ever sees `Matrix`.
	/// </summary>
	public unsafe void Get_Matrix(UE.Toolkit.P3RTypes.AActor? Actor, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName SocketName, UE.Toolkit.P3RTypes.ERelativeTransformSpace TransformSpace, bool Inverse, UE.Toolkit.P3RTypes.UObject __WorldContext, ref UE.Toolkit.P3RTypes.FMatrix Matrix, UE.Toolkit.P3RTypes.USkeletalMeshComponent? CallFunc_GetComponentByClass_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FTransform CallFunc_GetSocketTransform_ReturnValue, UE.Toolkit.P3RTypes.FMatrix CallFunc_Conv_TransformToMatrix_ReturnValue, UE.Toolkit.P3RTypes.FMatrix CallFunc_Matrix_GetInverse_ReturnValue)
	{
		// A null actor becomes a zero pointer. The call still goes through, and the callee decides
		// what happens with an empty actor reference.
		nint Actor_ip = Actor is not null ? Actor.Inner.Ptr : IntPtr.Zero;
		// The world context is converted to a raw pointer in the same way as the other object
		// arguments, with null becoming zero.
		nint __WorldContext_ip = __WorldContext is not null ? __WorldContext.Inner.Ptr : IntPtr.Zero;
		// This component slot is by value. It is reduced to a pointer only so that the entry list
		// has an address for it. Any object the callee places there is not returned.
		nint CallFunc_GetComponentByClass_ReturnValue_ip = CallFunc_GetComponentByClass_ReturnValue is not null ? CallFunc_GetComponentByClass_ReturnValue.Inner.Ptr : IntPtr.Zero;

		// `TransformSpace` is handed over through a byte pointer taken at the enum parameter's
		// address. The entry therefore names a single byte at that address, not a wider integer.
		// `Inverse` uses the same bool marshalling as the other methods. The three matrix-sized
		// entries each carry 64 bytes, and the transform entry carries 48 bytes.
		Inner.ProcessEvent("Get Matrix", [
			
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&Actor_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.NameParam(&SocketName, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam((byte*)Unsafe.AsPointer(in TransformSpace), null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&Inverse, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&__WorldContext_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(ref Matrix), 64, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&CallFunc_GetComponentByClass_ReturnValue_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_GetSocketTransform_ReturnValue), 48, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Conv_TransformToMatrix_ReturnValue), 64, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_Matrix_GetInverse_ReturnValue), 64, null),

		], out _);
	}
	/// <summary>
	/// Calls the native function "GetAngleBetween". The inputs are two `FVector` values, the two
	/// flags `constraintXZ` and `constraintXY`, and the world context. The single result,
	/// `OutAngle`, is written to the caller's float through a pointer cast from the `ref`
	/// parameter. All later parameters are by-value slots local to this call. `LengthVal`, `DotVal`
	/// and the `CallFunc_*` values are never visible to the caller afterwards.
	/// </summary>
	public unsafe void GetAngleBetween(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector InBetweenVector, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector InTargetVector, bool constraintXZ, bool constraintXY, UE.Toolkit.P3RTypes.UObject __WorldContext, ref float OutAngle, float LengthVal, float DotVal, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector TargetVector, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector BetweenVector, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_MakeVector_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_DegAcos_ReturnValue, float CallFunc_VSize_ReturnValue, float CallFunc_VSize_ReturnValue_1, float CallFunc_Dot_VectorVector_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, bool CallFunc_NotEqual_FloatFloat_ReturnValue, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector CallFunc_MakeVector_ReturnValue_1, bool CallFunc_NotEqual_FloatFloat_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue)
	{
		// This method takes only one object argument, so only the world context needs the
		// null-to-zero conversion before its local's address is listed.
		nint __WorldContext_ip = __WorldContext is not null ? __WorldContext.Inner.Ptr : IntPtr.Zero;

		// The two input vectors go in as 12-byte structs at the addresses of their by-value
		// copies. The two constraint flags and three intermediate bools use the same 255-tagged
		// bool entries as elsewhere in this class. `OutAngle` is the sixth entry, matching its
		// position among the C# parameters, and the list keeps that one-to-one order to the end.
		Inner.ProcessEvent("GetAngleBetween", [
			
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in InBetweenVector), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in InTargetVector), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&constraintXZ, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&constraintXY, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&__WorldContext_ip, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam((float*)Unsafe.AsPointer(ref OutAngle), null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&LengthVal, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&DotVal, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in TargetVector), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in BetweenVector), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_X, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Y, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Z, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeVector_ReturnValue), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_DegAcos_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_VSize_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_VSize_ReturnValue_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Dot_VectorVector_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_NotEqual_FloatFloat_ReturnValue, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_X_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Y_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&CallFunc_BreakVector_Z_1, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((nint)Unsafe.AsPointer(in CallFunc_MakeVector_ReturnValue_1), 12, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_NotEqual_FloatFloat_ReturnValue_1, 255, null),
			new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&CallFunc_BooleanAND_ReturnValue, 255, null),

		], out _);
	}
	

}
