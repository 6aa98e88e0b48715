/*
 * Wraps a native object holding two pointers: pParent, to a UUICmpStatus, and pMainActor. The
 * class reaches both through the name-keyed offset table, and the Repr struct puts them at fixed
 * offsets 40 and 48. Each getter turns a zero pointer into null and any other value into a new
 * wrapper. Each setter stores the raw pointer, or zero for null.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpStatusCharacterListDraw : UObject, ITypeRepr<UCmpStatusCharacterListDraw_Repr>
{
    /// <summary>
    /// Shared by all instances of this type and filled on the first construction that passes
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpStatusCharacterListDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpStatusCharacterListDraw_Repr* Repr => (UCmpStatusCharacterListDraw_Repr*) Inner.Ptr;
    public UUICmpStatus pParent {
        // Zero gives null; any other pointer is wrapped as UUICmpStatus through the factory of
        // this object's Inner.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) is 0 ? null : new UUICmpStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pParent"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pParent")) = value?.Inner.Ptr ?? 0;
    }
    public ACmpMainActor pMainActor {
        // Same read rule as pParent, except the wrapper type is ACmpMainActor.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) is 0 ? null : new ACmpMainActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pMainActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pMainActor")) = value?.Inner.Ptr ?? 0;
    }
}

/// <summary>
/// The struct is 2160 bytes, but its last named field ends at byte 56, so most of the native object
/// has no name here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2160, Pack = 8)]
public unsafe struct UCmpStatusCharacterListDraw_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
	[FieldOffset(40)] public UUICmpStatus_Repr* pParent;
	[FieldOffset(48)] public ACmpMainActor_Repr* pMainActor;
	
    public UCmpStatusCharacterListDraw ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCmpStatusCharacterListDraw_Repr* self = &this)
        {
            // Uses the default genOffsets of true, so the first ToManaged call can also build the
            // shared offset table.
            return new UCmpStatusCharacterListDraw(factory.CreateUObject((nint) self));
        }
    }
}
