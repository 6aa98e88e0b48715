/*
 * Wraps a native navigation actor at Inner.Ptr and exposes three component pointers and a one-bit
 * flag. Each access finds its byte offset by name through the virtual GetFieldOffset, so a derived
 * wrapper's override and its table decide the offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ANavigationObjectBase : AActor,ITypeRepr<ANavigationObjectBase_Repr>
{
    private static Dictionary<String, int> FieldOffsets = null;
    public unsafe ANavigationObjectBase_Repr* Repr => (ANavigationObjectBase_Repr*)Inner.Ptr;
    /// <summary>
    /// The base constructor is passed false so it does not build a table of its own. This class's
    /// static table is built only by the first instance created with genOffsets true.
    /// </summary>
    public ANavigationObjectBase(IUObject inner, bool genOffsets = true) : base(inner , false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(String Name)
    {
        // A name absent from the table throws KeyNotFoundException.
        return( FieldOffsets[Name]);
    }
    public unsafe UCapsuleComponent CapsuleComponent
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CapsuleComponent")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("CapsuleComponent"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CapsuleComponent")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe UBillboardComponent GoodSprite
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("GoodSprite")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("GoodSprite"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GoodSprite")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe UBillboardComponent BadSprite
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BadSprite")) == IntPtr.Zero ? null :new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BadSprite"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BadSprite")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe bool bIsPIEPlayerStart
    {
        // Only bit 0 of the byte is read. The property reports true when that bit is set.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsPIEPlayerStart")) & 1) != 0;
        // The byte is XORed with 1 only when bit 0 differs from value, so other bits are kept:
        // byte 0x03 set to false becomes 0x02, and setting it to true leaves it 0x03.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bIsPIEPlayerStart")) ^= Convert.ToByte(!(this.bIsPIEPlayerStart == value));
    }
}
