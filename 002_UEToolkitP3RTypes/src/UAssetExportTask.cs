using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Structured representing a single asset export
/// 
/// Class Engine.AssetExportTask
/// Size: 0x78 (Inherited: 0x28) 
/// </summary>
public class UAssetExportTask : UObject, ITypeRepr<UAssetExportTask_Repr>
{
	/// <summary>
	/// Filled once, by the first constructor call with genOffsets true, and shared by every
	/// instance.
	/// </summary>
	static System.Collections.Generic.Dictionary<String, int> FieldOffsets;
	public unsafe UAssetExportTask_Repr* Repr => (UAssetExportTask_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Passes false to the base so that only this class's offset table is built.
	/// </summary>
	public UAssetExportTask(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public unsafe UObject Object
	{
		// A null engine pointer gives null; otherwise each read wraps the same pointer in a new
		// UObject, so two reads never give the same instance.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Object")) == IntPtr.Zero ? null : new UObject((Inner.GetFactory()).CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Object"))), true);
		// Setting null writes a zero pointer; any other value stores only the raw engine pointer
		// of the wrapper.
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Object")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	public unsafe UExporter Exporter
	{
		// Same null rule as Object, wrapped as UExporter without checking the class of the stored
		// object.
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Exporter")) == IntPtr.Zero ? null : new UExporter((Inner.GetFactory()).CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Exporter"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Exporter")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	public unsafe FString* Filename => (FString*)(Inner.Ptr + GetFieldOffset("Filename"));
	public unsafe bool bSelected
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bSelected"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bSelected")) = value;
	}
	
	public unsafe bool bReplaceIdentical
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bReplaceIdentical"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bReplaceIdentical")) = value;
	}
	
	public unsafe bool bPrompt
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bPrompt"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bPrompt")) = value;
	}
	
	public unsafe bool bAutomated
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bAutomated"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bAutomated")) = value;
	}
	
	public unsafe bool bUseFileArchive
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseFileArchive"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseFileArchive")) = value;
	}
	
	public unsafe bool bWriteEmptyFiles
	{
		get => *(bool*)(Inner.Ptr + GetFieldOffset("bWriteEmptyFiles"));
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bWriteEmptyFiles")) = value;
	}
	
	/// <summary>
	/// Exposes the array in place; elements are raw object pointers, so changing it edits the live
	/// task.
	/// </summary>
	public unsafe TArray<Ptr<UObject_Repr>>* IgnoreObjectList => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("IgnoreObjectList"));
	public unsafe UObject Options
	{
		get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Options")) == IntPtr.Zero ? null : new UObject((Inner.GetFactory()).CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Options"))), true);
		set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Options")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	public unsafe TArray<FString>* Errors => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("Errors"));
}

/// <summary>
/// Size 120 is 0x78: 0x68 for Errors plus its 0x10 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 120)]
public unsafe struct UAssetExportTask_Repr
{
	/// <summary>
	/// Offset: 0x00, Size: 0x28
	/// </summary>
	[FieldOffset(0)] public UObject_Repr Super;
	/// <summary>
	/// Offset: 0x28, Size: 0x08
	/// </summary>
	[FieldOffset(40)] public UObject_Repr* Object;
	/// <summary>
	/// Offset: 0x30, Size: 0x08
	/// </summary>
	[FieldOffset(48)] public UExporter_Repr* Exporter;
	/// <summary>
	/// Offset: 0x38, Size: 0x10
	/// </summary>
	[FieldOffset(56)] public FString Filename;
	/// <summary>
	/// Offset: 0x48, Size: 0x01
	/// </summary>
	[FieldOffset(72)] public bool bSelected;
	/// <summary>
	/// Offset: 0x49, Size: 0x01
	/// </summary>
	[FieldOffset(73)] public bool bReplaceIdentical;
	/// <summary>
	/// Offset: 0x4a, Size: 0x01
	/// </summary>
	[FieldOffset(74)] public bool bPrompt;
	/// <summary>
	/// Offset: 0x4b, Size: 0x01
	/// </summary>
	[FieldOffset(75)] public bool bAutomated;
	/// <summary>
	/// Offset: 0x4c, Size: 0x01
	/// </summary>
	[FieldOffset(76)] public bool bUseFileArchive;
	/// <summary>
	/// Offset: 0x4d, Size: 0x01
	/// </summary>
	[FieldOffset(77)] public bool bWriteEmptyFiles;
	/// <summary>
	/// Offset: 0x50, Size: 0x10
	/// </summary>
	[FieldOffset(80)] public TArray<nint> IgnoreObjectList;
	/// <summary>
	/// Offset: 0x60, Size: 0x08
	/// </summary>
	[FieldOffset(96)] public UObject_Repr* Options;
	/// <summary>
	/// Offset: 0x68, Size: 0x10
	/// </summary>
	[FieldOffset(104)] public TArray<FString> Errors;
	
	public UAssetExportTask ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// Valid only if this struct sits in memory that does not move, because the pointer
		// outlives the fixed block.
		fixed (UAssetExportTask_Repr* ptr = &this)
		{
			return new UAssetExportTask(factory.CreateUObject((IntPtr) ptr), true);
		}
	}
}
