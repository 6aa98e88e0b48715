/*
 * Wraps a native variant set: its display text, expanded flag, variant array and thumbnail
 * texture, plus engine functions called by name through ProcessEvent. Getters wrap each returned
 * object pointer in a new managed object and turn zero into null. The other calls pass the
 * addresses of their arguments as typed parameter objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
public unsafe struct UVariantSet_Repr
{
	[FieldOffset(0x0)]
	public UObject_Repr Super;
	/// <summary>
	/// DisplayText takes up the 0x30 bytes between 0x28 and bExpanded at 0x58.
	/// </summary>
	[FieldOffset(0x28)]
	public FText DisplayText;
	[FieldOffset(0x58)]
	public bool bExpanded;
	[FieldOffset(0x60)]
	public TArray<IntPtr> Variants;
	[FieldOffset(0x70)]
	public UTexture2D_Repr* Thumbnail;

	public UVariantSet ToManaged(IUnrealFactory factory) => new UVariantSet(factory.CreateUObject((IntPtr)Unsafe.AsPointer(ref this)));
}

public unsafe class UVariantSet : UObject, ITypeRepr<UVariantSet_Repr>
{
	static private Dictionary<string, int>? FieldOffsets;

	public UVariantSet(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public UVariantSet_Repr* Repr
    {
		get{
			return ((UVariantSet_Repr*)Inner.Ptr);
		}
	}
	/// <summary>
	/// Returns a pointer into the object; the FText is not copied.
	/// </summary>
	public FText* DisplayText
    {
		get{
			return (FText*)(Inner.Ptr + GetFieldOffset("DisplayText"));
		}
	}
	public bool bExpanded
    {
		get{
			return *(bool*)(Inner.Ptr + GetFieldOffset("bExpanded"));
		}
		set{
			*(bool*)(Inner.Ptr + GetFieldOffset("bExpanded")) = value;
		}
	}
	public TArray<Ptr<UVariant_Repr>>* Variants
    {
		get{
			return (TArray<Ptr<UVariant_Repr>>*)(Inner.Ptr + GetFieldOffset("Variants"));
		}
	}
	public UTexture2D? Thumbnail
    {
		get{
			// Zero means no thumbnail; any other value gets a new UTexture2D wrapper on every
			// read.
			if (*(nint*)(Inner.Ptr + GetFieldOffset("Thumbnail")) == IntPtr.Zero) return null;
			return new UTexture2D(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Thumbnail"))));
		}
		set{
			*(nint*)(Inner.Ptr + GetFieldOffset("Thumbnail")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
		}
	}



	public FText GetDisplayText() {
		Inner.ProcessEvent("GetDisplayText", [], out var ret);
		// Left unassigned here; TextParam.Write fills it from the returned parameter, and it is
		// then returned by value.
		FText OutDisplayText;
		((TextParam)ret).Write((IntPtr)(&OutDisplayText));
		return OutDisplayText;
	}
	public int GetNumVariants() {
		Inner.ProcessEvent("GetNumVariants", [], out var ret);
		var OutCount = ((IntParam)ret).Value;
		return OutCount;
	}
	/// <summary>
	/// Returns a new ULevelVariantSets wrapper around the pointer the function reports, or null
	/// when that pointer is zero.
	/// </summary>
	public ULevelVariantSets? GetParent() {
		Inner.ProcessEvent("GetParent", [], out var ret);
		if (((ObjectParam)ret).Value == IntPtr.Zero) return null;
		return new ULevelVariantSets(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
	}
	public UTexture2D? GetThumbnail() {
		Inner.ProcessEvent("GetThumbnail", [], out var ret);
		if (((ObjectParam)ret).Value == IntPtr.Zero) return null;
		return new UTexture2D(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
	}
	public UVariant? GetVariant(int VariantIndex) {
		// The index is passed by the address of the local parameter. No bounds check happens here,
		// and any zero result becomes null.
		Inner.ProcessEvent("GetVariant", [new IntParam(&VariantIndex)], out var ret);
		if (((ObjectParam)ret).Value == IntPtr.Zero) return null;
		return new UVariant(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
	}
	public UVariant? GetVariantByName(FString VariantName) {
		Inner.ProcessEvent("GetVariantByName", [new StringParam(&VariantName)], out var ret);
		if (((ObjectParam)ret).Value == IntPtr.Zero) return null;
		return new UVariant(Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value));
	}
	public void SetDisplayText(ref FText NewDisplayText) {
		// Passes the caller's FText by address through the ref, so the engine reads the caller's
		// own storage rather than a copy.
		Inner.ProcessEvent("SetDisplayText", [new TextParam((IntPtr)Unsafe.AsPointer(ref NewDisplayText),24)], out var ret);
	}
	public void SetThumbnailFromCamera(UObject? WorldContextObject, ref FTransform CameraTransform, float FOVDegrees, float MinZ, float Gamma) {
		// A null context object goes to the engine as a zero pointer.
		nint WorldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
		// The five parameters are packed in the same order as this method's arguments, and the
		// transform goes by the address of the caller's value.
		Inner.ProcessEvent("SetThumbnailFromCamera", [new ObjectParam(&WorldContextObjectPtr),new StructParam((IntPtr)Unsafe.AsPointer(ref CameraTransform),48),new FloatParam(&FOVDegrees),new FloatParam(&MinZ),new FloatParam(&Gamma)], out var ret);
	}
	/// <summary>
	/// Takes no arguments, and any result the engine reports is ignored.
	/// </summary>
	public void SetThumbnailFromEditorViewport() {
		Inner.ProcessEvent("SetThumbnailFromEditorViewport", [], out var ret);
	}
	public void SetThumbnailFromFile(FString FilePath) {
		Inner.ProcessEvent("SetThumbnailFromFile", [new StringParam(&FilePath)], out var ret);
	}
	public void SetThumbnailFromTexture(UTexture2D? NewThumbnail) {
		// A null texture is sent as a zero pointer.
		nint NewThumbnailPtr = NewThumbnail is not null ? NewThumbnail.Inner.Ptr : IntPtr.Zero;
		Inner.ProcessEvent("SetThumbnailFromTexture", [new ObjectParam(&NewThumbnailPtr)], out var ret);
	}


}
