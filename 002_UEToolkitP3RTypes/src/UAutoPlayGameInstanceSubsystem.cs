/*
 * Wraps a native subsystem object in a managed class whose properties read and write its fields in
 * place, at offsets looked up by name. A matching explicit-layout struct describes the same
 * memory. The two convert both ways: Repr views the wrapped pointer as the struct, and the
 * struct's ToManaged wraps its own address back into the class. The offset table is static and
 * shared by every instance, so it is built once and reused.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UAutoPlayGameInstanceSubsystem : UGameInstanceSubsystem, ITypeRepr<UAutoPlayGameInstanceSubsystem_Repr>
{
/// <summary>
/// Shared by all instances and null until some instance is constructed with genOffsets true, so
/// that must happen before any property is read.
/// </summary>
private static Dictionary<string, int> FieldOffsets;

/// <summary>
/// The base gets genOffsets false, so only this constructor decides whether this class's table is
/// filled. The null check stops later instances from rebuilding it.
/// </summary>
public UAutoPlayGameInstanceSubsystem(IUObject inner, bool genOffsets = true)
 : base(inner, genOffsets: false)
{
	if(genOffsets && FieldOffsets == null)
	{
		FieldOffsets = CreateFieldOffsets();
	}
}

/// <summary>
/// Indexes the shared table directly, so a name it lacks throws KeyNotFoundException.
/// </summary>
protected override int GetFieldOffset(string Name)
{
	return FieldOffsets[Name];
}

public unsafe UAutoPlayGameInstanceSubsystem_Repr* Repr => (UAutoPlayGameInstanceSubsystem_Repr*)Inner.Ptr;
/// <summary>
/// Points into the live native object rather than a copy, so changes made through it alter the map
/// itself.
/// </summary>
public unsafe TMap<uint, Ptr<UAutoPlayEventObject_Repr>>* EventObjects_ => (TMap<uint, Ptr<UAutoPlayEventObject_Repr>>*)(Inner.Ptr + GetFieldOffset("EventObjects_"));
/// <summary>
/// The getter returns null for a zero pointer and otherwise wraps the pointer in a new UFont on
/// every read, so two reads give distinct wrappers for one object. The setter stores the wrapped
/// object's pointer, or zero for null. The object properties below follow the same pattern.
/// </summary>
public unsafe UFont FontObject_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("FontObject_")) == 0 ? null : new UFont(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FontObject_"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("FontObject_")) = value != null ? value.Inner.Ptr : 0; }
public unsafe UAutoPlayCommandServer CommandServer_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("CommandServer_")) == 0 ? null : new UAutoPlayCommandServer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommandServer_"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CommandServer_")) = value != null ? value.Inner.Ptr : 0; }
public unsafe UAutoPlayCommandLogger CommandLogger_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("CommandLogger_")) == 0 ? null : new UAutoPlayCommandLogger(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommandLogger_"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CommandLogger_")) = value != null ? value.Inner.Ptr : 0; }
public unsafe UAutoPlayCommandManager CommandManager_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("CommandManager_")) == 0 ? null : new UAutoPlayCommandManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommandManager_"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CommandManager_")) = value != null ? value.Inner.Ptr : 0; }
public unsafe UAutoPlayCommandWorker CommandWorker_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("CommandWorker_")) == 0 ? null : new UAutoPlayCommandWorker(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CommandWorker_"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CommandWorker_")) = value != null ? value.Inner.Ptr : 0; }
public unsafe FMulticastScriptDelegate* OnTickControlDelegate_ => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTickControlDelegate_"));
public unsafe UTexture PadImage_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("PadImage_")) == 0 ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PadImage_"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PadImage_")) = value != null ? value.Inner.Ptr : 0; }
public unsafe UTexture PadPress_ { get => *(nint*)(Inner.Ptr + GetFieldOffset("PadPress_")) == 0 ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PadPress_"))), genOffsets: true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PadPress_")) = value != null ? value.Inner.Ptr : 0; }
}

/// <summary>
/// Size 952 is 0x3B8, exactly where PadPress_ ends (0x3B0 plus an 8-byte pointer). Bytes between
/// the listed offsets are left undescribed.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 952, Pack = 8)]
public unsafe struct UAutoPlayGameInstanceSubsystem_Repr
{
	[FieldOffset(0x0)] public UGameInstanceSubsystem_Repr Super;
	[FieldOffset(0x260)] public TMap<uint, nint> EventObjects_;
	[FieldOffset(0x2D8)] public UFont_Repr* FontObject_;
	[FieldOffset(0x2E0)] public UAutoPlayCommandServer_Repr* CommandServer_;
	[FieldOffset(0x2E8)] public UAutoPlayCommandLogger_Repr* CommandLogger_;
	[FieldOffset(0x2F0)] public UAutoPlayCommandManager_Repr* CommandManager_;
	[FieldOffset(0x2F8)] public UAutoPlayCommandWorker_Repr* CommandWorker_;
	[FieldOffset(0x398)] public FMulticastScriptDelegate OnTickControlDelegate_;
	[FieldOffset(0x3A8)] public UTexture_Repr* PadImage_;
	[FieldOffset(0x3B0)] public UTexture_Repr* PadPress_;

	/// <summary>
	/// Pins this struct, takes its address and has the factory wrap it, building the offset table
	/// if no instance has yet.
	/// </summary>
	public UAutoPlayGameInstanceSubsystem ToManaged(IUnrealFactory factory)
	{
		fixed(UAutoPlayGameInstanceSubsystem_Repr* ptr = &this)
		{
			return new UAutoPlayGameInstanceSubsystem(factory.CreateUObject((nint)ptr), genOffsets: true);
		}
	}
}
