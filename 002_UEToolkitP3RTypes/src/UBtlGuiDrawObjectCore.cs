/*
 * Wraps a native draw object for managed code in two ways. Fields are read and written directly
 * through the wrapped pointer, at offsets looked up by name. Methods are invoked by name through
 * ProcessEvent, with each argument passed as a pointer to a local copy. Getters receive a return
 * parameter, and struct results are copied into a local before being returned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public partial class UBtlGuiDrawObjectCore : UObject, ITypeRepr<UBtlGuiDrawObjectCore_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	
	/// <summary>
	/// FieldOffsets is static and is filled at most once, by the first instance constructed with
	/// genOffsets true. Derived classes pass false, so constructing only subclasses leaves this
	/// table unbuilt.
	/// </summary>
	public UBtlGuiDrawObjectCore(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Virtual, so the properties declared here resolve offsets through the subclass's table when
	/// the instance is a subclass. A name absent from the table makes the indexer throw.
	/// </summary>
	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }


	public unsafe UBtlGuiDrawObjectCore_Repr * Repr => ((UBtlGuiDrawObjectCore_Repr*)Inner.Ptr);

	public unsafe bool Visible {
		// The offset comes from the name table on every access, not from the fixed layout in the
		// Repr struct.
		get => *(bool*)(Inner.Ptr + GetFieldOffset("Visible"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("Visible")) = value;
	}
	public unsafe int grpNo {
		get => *(int*)(Inner.Ptr + GetFieldOffset("grpNo"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("grpNo")) = value;
	}
	/// <summary>
	/// Returns a pointer into the object's own array field, so writes through it change the native
	/// array in place.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> * childObject => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> *)(Inner.Ptr + GetFieldOffset("childObject"));

	public unsafe FBtlGuiDrawFlag * drawFlag => (FBtlGuiDrawFlag *)(Inner.Ptr + GetFieldOffset("drawFlag"));
	
	public float GetAlpha() {
		Inner.ProcessEvent("GetAlpha", [], out var __funcreturnparam);
		return ((FloatParam)__funcreturnparam).Value;
	}
	public float GetAngle() {
		Inner.ProcessEvent("GetAngle", [], out var __funcreturnparam);
		return ((FloatParam)__funcreturnparam).Value;
	}
	public unsafe FVector2D GetAngleAnchorPos() {
		Inner.ProcessEvent("GetAngleAnchorPos", [], out var __funcreturnparam);
		FVector2D GetAngleAnchorPos__Result;
		((StructParam)__funcreturnparam).Write((nint)(&GetAngleAnchorPos__Result));
		return GetAngleAnchorPos__Result;
	}
	public unsafe FColor GetColor() {
		Inner.ProcessEvent("GetColor", [], out var __funcreturnparam);
		FColor GetColor__Result;
		((StructParam)__funcreturnparam).Write((nint)(&GetColor__Result));
		return GetColor__Result;
	}
	public unsafe FVector2D GetPos() {
		Inner.ProcessEvent("GetPos", [], out var __funcreturnparam);
		FVector2D GetPos__Result;
		((StructParam)__funcreturnparam).Write((nint)(&GetPos__Result));
		return GetPos__Result;
	}
	public unsafe FVector2D GetScale() {
		Inner.ProcessEvent("GetScale", [], out var __funcreturnparam);
		FVector2D GetScale__Result;
		((StructParam)__funcreturnparam).Write((nint)(&GetScale__Result));
		return GetScale__Result;
	}
	public unsafe FVector2D GetScaleAnchorPos() {
		Inner.ProcessEvent("GetScaleAnchorPos", [], out var __funcreturnparam);
		FVector2D GetScaleAnchorPos__Result;
		((StructParam)__funcreturnparam).Write((nint)(&GetScaleAnchorPos__Result));
		return GetScaleAnchorPos__Result;
	}
	public unsafe void SetAlpha(float Alpha) {
		Inner.ProcessEvent(
			"SetAlpha", [
				new FloatParam(new Ptr<float>(&Alpha)),
			],
			out var _
		);
	}
	public unsafe void SetAnchorPos(FVector2D anchor) {
		Inner.ProcessEvent(
			"SetAnchorPos", [
				new StructParam((IntPtr)(&anchor), 8),
			],
			out var _
		);
	}
	public unsafe void SetAngle(float Angle) {
		Inner.ProcessEvent(
			"SetAngle", [
				new FloatParam(new Ptr<float>(&Angle)),
			],
			out var _
		);
	}
	public unsafe void SetAngleAnchorPos(FVector2D anchor) {
		Inner.ProcessEvent(
			"SetAngleAnchorPos", [
				new StructParam((IntPtr)(&anchor), 8),
			],
			out var _
		);
	}
	public unsafe void SetChildObject(UBtlGuiDrawObjectCore Object, FBtlGuiDrawFlag flag) {
		// A null Object is sent as a zero pointer. The pointer is copied into a local so the
		// parameter can point at an address on this stack frame, and the draw flag is passed as 3
		// bytes.
		var __ownedTemp_Object = Object?.Inner.Ptr ?? 0;
		Inner.ProcessEvent(
			"SetChildObject", [
				new ObjectParam(new Ptr<IntPtr>(&__ownedTemp_Object)),
				new StructParam((IntPtr)(&flag), 3),
			],
			out var _
		);
	}
	public unsafe void SetColor(FColor Color) {
		Inner.ProcessEvent(
			"SetColor", [
				new StructParam((IntPtr)(&Color), 4),
			],
			out var _
		);
	}
	public unsafe void SetPos(FVector2D Pos) {
		Inner.ProcessEvent(
			"SetPos", [
				new StructParam((IntPtr)(&Pos), 8),
			],
			out var _
		);
	}
	/// <summary>
	/// Takes one float, while SetScaleVec2 passes a two-component struct.
	/// </summary>
	public unsafe void SetScale(float Scale) {
		Inner.ProcessEvent(
			"SetScale", [
				new FloatParam(new Ptr<float>(&Scale)),
			],
			out var _
		);
	}
	public unsafe void SetScaleAnchorPos(FVector2D anchor) {
		Inner.ProcessEvent(
			"SetScaleAnchorPos", [
				new StructParam((IntPtr)(&anchor), 8),
			],
			out var _
		);
	}
	public unsafe void SetScaleVec2(FVector2D Scale) {
		Inner.ProcessEvent(
			"SetScaleVec2", [
				new StructParam((IntPtr)(&Scale), 8),
			],
			out var _
		);
	}
}
