/*
 * Mirrors the native FX system component as a 0x450-byte block that adds nothing past its
 * primitive-component base, and wraps its own address as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1104)]
// 0x450 (0x0 - 0x450)
public unsafe struct UFXSystemComponent_Repr {
	[FieldOffset(0x0)] public UPrimitiveComponent_Repr Super; // 0x0(0x450)
    
	public UFXSystemComponent ToManaged(IUnrealFactory factory) {
		fixed (UFXSystemComponent_Repr* ptr = &this) {
			return new UFXSystemComponent(factory.CreateUObject((nint)ptr));
		}
	}
}
