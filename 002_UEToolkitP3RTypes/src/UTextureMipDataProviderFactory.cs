/*
 * Wraps a native object that adds no fields of its own over its parent, so the wrapper carries
 * only the per-class offset table and a typed Repr pointer over Inner.Ptr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTextureMipDataProviderFactory : UAssetUserData, ITypeRepr<UTextureMipDataProviderFactory_Repr> {
	static Dictionary<string, int>? FieldOffsets;
	public UTextureMipDataProviderFactory(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UTextureMipDataProviderFactory_Repr* Repr => (UTextureMipDataProviderFactory_Repr*)Inner.Ptr;

}

/// <summary>
/// Size 40 with Super at offset 0 means the whole layout is the parent's; ToManaged pins this
/// struct and hands its address to the factory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UTextureMipDataProviderFactory_Repr {
	[FieldOffset(0)] public UAssetUserData_Repr Super;

	public unsafe UTextureMipDataProviderFactory ToManaged(IUnrealFactory factory) {
		fixed (UTextureMipDataProviderFactory_Repr* reprPtr = &this) {
			UTextureMipDataProviderFactory object_ = new UTextureMipDataProviderFactory(factory.CreateUObject((nint)reprPtr), true);
			return object_;
		}
	}
}
