/*
 * Mirrors the native memory layout of a battle GUI resources load watcher and wraps it in a
 * managed class whose properties read and write its pointer fields in place, looking up each
 * field's byte offset by name in a dictionary shared by all instances, and whose LoadStart
 * forwards to the engine's event dispatch.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// The base struct fills bytes 0 to 655, then two 8-byte pointers sit at 656 and 664, ending
/// exactly at 672.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 672)]
public unsafe struct ABtlGuiResourcesLoadWatcher_Repr
{
	[FieldOffset(0)] public ABtlGuiResourcesBase_Repr Super;
	[FieldOffset(656)] public ABtlGuiResourcesActor_Repr* LoadClass;	/* Ptr to 848 Bytes */
	[FieldOffset(664)] public UAssetLoader_Repr* pLoader;	/* Ptr to 8 Bytes */

	public ABtlGuiResourcesLoadWatcher ToManaged(IUnrealFactory factory)
	{
		// Pinning keeps the struct's address fixed while it is handed to the factory.
		fixed (ABtlGuiResourcesLoadWatcher_Repr* _this = &this)
			return new ABtlGuiResourcesLoadWatcher(factory.CreateUObject((IntPtr)_this));
	}
}

public unsafe class ABtlGuiResourcesLoadWatcher : ABtlGuiResourcesBase, ITypeRepr<ABtlGuiResourcesLoadWatcher_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	public ABtlGuiResourcesLoadWatcher(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The dictionary is built on the first construction that asks for it and reused
		// afterwards.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public unsafe ABtlGuiResourcesLoadWatcher_Repr* Repr => (ABtlGuiResourcesLoadWatcher_Repr*)Inner.Ptr;

	public UClass? LoadClass
	{
		get
		{
			// A zero pointer yields null rather than a wrapper around address zero.
			if (*(IntPtr*)(Inner.Ptr+GetFieldOffset("LoadClass")) == IntPtr.Zero) return null;
			return new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("LoadClass"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr+GetFieldOffset("LoadClass")) = (value != null ? value.Inner.Ptr : IntPtr.Zero);
		}
	}

	public UAssetLoader? pLoader
	{
		get
		{
			if (*(IntPtr*)(Inner.Ptr+GetFieldOffset("pLoader")) == IntPtr.Zero) return null;
			return new UAssetLoader(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr+GetFieldOffset("pLoader"))));
		}
		set
		{
			*(IntPtr*)(Inner.Ptr+GetFieldOffset("pLoader")) = (value != null ? value.Inner.Ptr : IntPtr.Zero);
		}
	}


	public void LoadStart()
	{
		// The event takes no parameters, so the argument list is empty.
		Inner.ProcessEvent("LoadStart", [
		], out _);
	}		
}
