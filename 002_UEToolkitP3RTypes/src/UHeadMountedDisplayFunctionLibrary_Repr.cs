/*
 * Lays the native object out as 40 bytes that hold only the base-class layout at offset 0.
 * ToManaged pins this struct and hands its address to the factory, then builds the managed
 * wrapper, which fills the shared offset table if it is still empty.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Representative struct for managed type UHeadMountedDisplayFunctionLibrary
/// </summary>
[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UHeadMountedDisplayFunctionLibrary_Repr
{
    [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UHeadMountedDisplayFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        fixed(UHeadMountedDisplayFunctionLibrary_Repr* ptr = &this)
        {
            return new UHeadMountedDisplayFunctionLibrary(factory.CreateUObject((nint)ptr));
        }
    }
}
