/*
 * Wraps a native Unreal asset built on the multi data asset parent, whose data is followed by an
 * array of FSimpleShopData records. Data follows the runtime offset table while Repr assumes a
 * fixed 0x40-byte layout with the array at 0x30; ToManaged rebuilds a wrapper from a struct's
 * address through the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class USimpleShopDataAsset : UAppMultiDataAsset, ITypeRepr<USimpleShopDataAsset_Repr>
{
    /// <summary>
    /// The base is handed false, and this type fills its own static table once, on the first
    /// construction that asks for it.
    /// </summary>
    public USimpleShopDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USimpleShopDataAsset_Repr* Repr => (USimpleShopDataAsset_Repr*)Inner.Ptr;

    public unsafe TArray<FSimpleShopData>* Data => (TArray<FSimpleShopData>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct USimpleShopDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppMultiDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FSimpleShopData> Data;
    public readonly unsafe USimpleShopDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (USimpleShopDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
