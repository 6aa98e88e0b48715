/*
 * Wraps the common base of the primary-asset load actions; it adds no fields of its own, only a
 * Repr pointer and its own offset map. Its layout is 0x78 bytes, which is the offset where the
 * derived load actions place their Completed delegate.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAsyncActionLoadPrimaryAssetBase : UBlueprintAsyncActionBase, ITypeRepr<UAsyncActionLoadPrimaryAssetBase_Repr>
{
	public UAsyncActionLoadPrimaryAssetBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets is null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	/// <summary>
	/// Declared private static in each class, so this map is separate from the maps of derived
	/// classes and is filled only through this class's constructor.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets;
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UAsyncActionLoadPrimaryAssetBase_Repr* Repr => (UAsyncActionLoadPrimaryAssetBase_Repr*)this.Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
public struct UAsyncActionLoadPrimaryAssetBase_Repr
{
	[FieldOffset(0x0)] public UBlueprintAsyncActionBase_Repr Super;

	public unsafe UAsyncActionLoadPrimaryAssetBase ToManaged(IUnrealFactory factory)
	{ fixed (UAsyncActionLoadPrimaryAssetBase_Repr* ptr = &this) return new UAsyncActionLoadPrimaryAssetBase(factory.CreateUObject((nint)ptr));
	}
}
