/*
 * Exposes a native preview-world updater actor to managed code through a wrapper class and a
 * matching fixed-layout struct. The wrapper finds its members by name through a static offset
 * table built on first construction. GetAllActorsOfClass is called by handing argument addresses
 * to ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class AUIPreviewWorldUpdater : AActor, ITypeRepr<AUIPreviewWorldUpdater_Repr>
{
	// Cache for field offsets.
	private static Dictionary<string, int> FieldOffsets = null!;

	/// <summary>
	/// Passing false keeps the base from building its own table. This type's table is built once,
	/// by the first instance created with genOffsets true, and is shared by every later instance.
	/// </summary>
	public AUIPreviewWorldUpdater(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	// AUIPreviewWorldUpdater Members
	public unsafe AUIPreviewWorldUpdater_Repr* Repr => (AUIPreviewWorldUpdater_Repr*)Inner.Ptr;
	public unsafe TSoftObjectPtr<UWorld_Repr>* PreviewWorld => (TSoftObjectPtr<UWorld_Repr>*)(Inner.Ptr + GetFieldOffset("PreviewWorld"));

	// Functions
	public unsafe void GetAllActorsOfClass(UObject WorldContextObject, UClass ActorClass, ref TArray<Ptr<AActor_Repr>> OutActors)
	{
		// A null managed object is passed as a zero pointer.
		var _WorldContextObject_Ptr = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
		var _ActorClass_Ptr = ActorClass != null ? ActorClass.Inner.Ptr : IntPtr.Zero;
		// OutActors is passed by address and reinterpreted as a TArray<int>, so the array the
		// callee fills is the caller's own variable.
		Inner.ProcessEvent("GetAllActorsOfClass",
			[
				new ObjectParam(new Ptr<nint>(&_WorldContextObject_Ptr), null),
				new ObjectParam(new Ptr<nint>(&_ActorClass_Ptr), null),
				new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutActors)), null)
			],
			out _);
	}
}

[StructLayout(LayoutKind.Explicit, Size = 0x258, Pack = 8)]
public unsafe struct AUIPreviewWorldUpdater_Repr
{
	// AUIPreviewWorldUpdater Members
	[FieldOffset(0x00)] public AActor_Repr Super;
	[FieldOffset(0x220)] public TSoftObjectPtr<nint> PreviewWorld;

	public AUIPreviewWorldUpdater ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
