/*
 * Wraps a native UI scene object that keeps an Owner_ pointer to a UUICmpStatus.
 * UCmpStatusCharacterList reads and writes Owner_ through a by-name offset, and
 * UCmpStatusCharacterList_Repr places it at a fixed offset of 184. ToManaged wraps that raw view
 * again, building the offset table if no instance has built it yet.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UCmpStatusCharacterList : UUIScene, ITypeRepr<UCmpStatusCharacterList_Repr>
{
    /// <summary>
    /// Static and built lazily, so it stays null until some instance is constructed with genOffsets
    /// true, and GetFieldOffset cannot succeed before then.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UCmpStatusCharacterList(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UCmpStatusCharacterList_Repr* Repr => (UCmpStatusCharacterList_Repr*) Inner.Ptr;
    public UUICmpStatus Owner_ {
        // Each non-zero read makes a new UUICmpStatus wrapper, so compare the Inner pointers
        // rather than the wrapper references.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Owner_")) is 0 ? null : new UUICmpStatus(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Owner_"))));
        // Stores only the raw pointer, so a null value clears the slot to zero.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Owner_")) = value?.Inner.Ptr ?? 0;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 280, Pack = 8)]
public unsafe struct UCmpStatusCharacterList_Repr
{
    [FieldOffset(0)] public UUIScene_Repr Super;
	/// <summary>
	/// A raw pointer in the same slot that Owner_ on the class wraps, given that the offset table
	/// agrees.
	/// </summary>
	[FieldOffset(184)] public UUICmpStatus_Repr* Owner_;
	
    public UCmpStatusCharacterList ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UCmpStatusCharacterList_Repr* self = &this)
        {
            return new UCmpStatusCharacterList(factory.CreateUObject((nint) self));
        }
    }
}
