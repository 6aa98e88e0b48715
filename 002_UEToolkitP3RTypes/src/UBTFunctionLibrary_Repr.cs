/*
 * Mirrors a 0x28-byte native object that holds only the base library layout at offset 0. ToManaged
 * wraps the object's own address as a managed object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct UBTFunctionLibrary_Repr // 0x28 (UBlueprintFunctionLibrary_Repr)
{
    [FieldOffset(0x0)]
	public UBlueprintFunctionLibrary_Repr Super;

    public UBTFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        // This pins the struct only long enough to take its address. The returned wrapper keeps
        // that raw address, so it stays meaningful only while the struct stays at the same place.
        fixed (UBTFunctionLibrary_Repr* ptr = &this)
            return new UBTFunctionLibrary(factory.CreateUObject((nint)ptr));
    }
}
