/*
 * Wraps a native object that has no fields beyond its parent's, giving it a typed Repr pointer and
 * a class-wide offset table built on the first construction with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UThumbnailInfo : UObject, ITypeRepr<UThumbnailInfo_Repr> {
	static Dictionary<string, int>? FieldOffsets;
	public UThumbnailInfo(IUObject inner, bool genOffsets = true) : base(inner, false) {
		if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
	}
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

	public unsafe UThumbnailInfo_Repr* Repr => (UThumbnailInfo_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UThumbnailInfo_Repr {
	[FieldOffset(0)] public UObject_Repr Super;

	/// <summary>
	/// Pins the struct so its address stays fixed while the factory creates the inner object and
	/// the wrapper is built around it.
	/// </summary>
	public unsafe UThumbnailInfo ToManaged(IUnrealFactory factory) {
		fixed (UThumbnailInfo_Repr* reprPtr = &this) {
			UThumbnailInfo object_ = new UThumbnailInfo(factory.CreateUObject((nint)reprPtr), true);
			return object_;
		}
	}
}
