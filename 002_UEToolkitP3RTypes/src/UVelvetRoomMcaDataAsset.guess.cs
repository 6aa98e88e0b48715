/*
 * Exposes a native data asset whose one own field is an array of asset pointers at offset 0x30.
 * The class returns a pointer into the live object, so reads and writes through Asset act on the
 * native array itself rather than on a copy. The struct maps the same 0x10 bytes with untyped
 * element addresses and converts back to the class through the factory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UVelvetRoomMcaDataAsset : UAppDataAsset, ITypeRepr<UVelvetRoomMcaDataAsset_Repr> {
	static Dictionary<string, int>? FieldOffsets;
	
	public UVelvetRoomMcaDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UVelvetRoomMcaDataAsset_Repr* Repr => (UVelvetRoomMcaDataAsset_Repr*)Inner.Ptr;
	
	/// <summary>
	/// Offset: 0x0030 (Size: 0x10, Type: ArrayProperty)
	/// </summary>
	public unsafe TArray<Ptr<UMcaAsset_Repr>>* Asset => (TArray<Ptr<UMcaAsset_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(Asset)));
}

// Size: 0x40 (Inherits from UAppDataAsset_Repr)
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UVelvetRoomMcaDataAsset_Repr {
	[FieldOffset(0x0)] public UAppDataAsset_Repr Super;
	/// <summary>
	/// Each element is a bare address. The class reads these same 0x10 bytes with a typed element
	/// view, so both names refer to the same memory.
	/// </summary>
	[FieldOffset(0x30)] public TArray<nint> Asset;

	public UVelvetRoomMcaDataAsset ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
