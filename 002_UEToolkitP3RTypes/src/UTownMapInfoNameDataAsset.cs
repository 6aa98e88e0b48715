/*
 * Wraps a native Unreal asset whose parent data is followed by an array of FTownMapInfoNameTable
 * rows. Accessing Data looks up the field's offset by name and adds it to the object's address;
 * Repr instead casts that address to a struct with fixed offsets, and ToManaged hands a struct's
 * address back to the factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTownMapInfoNameDataAsset : UAppDataAsset, ITypeRepr<UTownMapInfoNameDataAsset_Repr>
{
    /// <summary>
    /// The base receives false, and offsets for this type come only from its own static table.
    /// </summary>
    public UTownMapInfoNameDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UTownMapInfoNameDataAsset_Repr* Repr => (UTownMapInfoNameDataAsset_Repr*)Inner.Ptr;

    public unsafe TArray<FTownMapInfoNameTable>* Data => (TArray<FTownMapInfoNameTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UTownMapInfoNameDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FTownMapInfoNameTable> Data;
    public readonly unsafe UTownMapInfoNameDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UTownMapInfoNameDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
