/*
 * Gives a 40-byte fixed view of the native object whose only named field is the base-class layout
 * at offset 0. ToManaged pins this struct's address and wraps it through the factory into the
 * managed class.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Representative struct for managed type UHandKeypointConversion
/// </summary>
[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UHandKeypointConversion_Repr
{
    [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
    public UBlueprintFunctionLibrary_Repr Super;

    public UHandKeypointConversion ToManaged(IUnrealFactory factory)
    {
        fixed(UHandKeypointConversion_Repr* ptr = &this)
        {
            return new UHandKeypointConversion(factory.CreateUObject((nint)ptr));
        }
    }
}
