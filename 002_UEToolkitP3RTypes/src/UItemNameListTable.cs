/*
 * Views a native Unreal asset whose parent data is followed by one array of FString values. Data
 * reaches that array through an offset looked up by name, while the Repr struct places it at 0x30
 * in a 0x40-byte layout, so the array header spans 0x10 bytes.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UItemNameListTable : UAppDataAsset, ITypeRepr<UItemNameListTable_Repr>
{
    public UItemNameListTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Repr reinterprets the wrapped address directly, so it assumes the hard-coded layout matches
    /// the live object.
    /// </summary>
    public unsafe UItemNameListTable_Repr* Repr => (UItemNameListTable_Repr*)Inner.Ptr;

    public unsafe TArray<FString>* Data => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UItemNameListTable_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FString> Data;
    public readonly unsafe UItemNameListTable ToManaged(IUnrealFactory factory)
    {
        fixed (UItemNameListTable_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
