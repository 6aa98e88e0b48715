/*
 * Wraps a native object pointer holding three in-place arrays. They are exposed as raw pointers
 * into the object, so callers read and modify the native arrays directly rather than copies.
 * Offsets come from a static table built on the first construction with genOffsets true, or from
 * the fixed layout of UCmpItemSystem_Repr.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

// Size: 0x798
public class UCmpItemSystem : UObject, ITypeRepr<UCmpItemSystem_Repr>
{
    static private Dictionary<string, int> FieldOffsets;

    public UCmpItemSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>Pointer of the type representation. Dont use this unless you know what you are doing.</summary>
    public unsafe UCmpItemSystem_Repr* Repr => (UCmpItemSystem_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns Inner.Ptr plus the table offset without dereferencing, so the pointer stays usable
    /// only while the native object does.
    /// </summary>
    public unsafe TArray<short>* PartyMemberList => (TArray<short>*)(Inner.Ptr + GetFieldOffset(nameof(PartyMemberList)));
    public unsafe TArray<int>* PersonaStockIDList => (TArray<int>*)(Inner.Ptr + GetFieldOffset(nameof(PersonaStockIDList)));
    public unsafe TArray<FItemListItem>* ItemList => (TArray<FItemListItem>*)(Inner.Ptr + GetFieldOffset(nameof(ItemList)));
}

// Size: 0x798
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x798)]
public unsafe struct UCmpItemSystem_Repr
{
    [FieldOffset(0x00000)] public UObject_Repr Super;
    /// <summary>
    /// The arrays sit 0x10 apart at 0x768, 0x778 and 0x788, and the last one starts 0x10 before the
    /// 0x798 end of the struct.
    /// </summary>
    [FieldOffset(0x00768)] public TArray<short> PartyMemberList;
    [FieldOffset(0x00778)] public TArray<int> PersonaStockIDList;
    [FieldOffset(0x00788)] public TArray<FItemListItem> ItemList;

    /// <summary>
    /// Takes this struct's own address, so call it only on an instance accessed in place through a
    /// pointer.
    /// </summary>
    public UCmpItemSystem ToManaged(IUnrealFactory factory) => new UCmpItemSystem(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
