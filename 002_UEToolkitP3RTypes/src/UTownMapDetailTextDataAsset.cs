/*
 * Gives pointer access to the FTownMapDetailTextTable array of a native Unreal asset. The wrapper
 * finds the array through a shared, name-keyed offset table built on first construction, and the
 * Repr struct overlays the same bytes with a fixed 0x40-byte layout; ToManaged converts a struct
 * in memory back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTownMapDetailTextDataAsset : UAppDataAsset, ITypeRepr<UTownMapDetailTextDataAsset_Repr>
{
    public UTownMapDetailTextDataAsset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UTownMapDetailTextDataAsset_Repr* Repr => (UTownMapDetailTextDataAsset_Repr*)Inner.Ptr;

    /// <summary>
    /// If the table was never built because every construction passed genOffsets false, this lookup
    /// indexes a null dictionary and throws.
    /// </summary>
    public unsafe TArray<FTownMapDetailTextTable>* Data => (TArray<FTownMapDetailTextTable>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct UTownMapDetailTextDataAsset_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FTownMapDetailTextTable> Data;
    public readonly unsafe UTownMapDetailTextDataAsset ToManaged(IUnrealFactory factory)
    {
        fixed (UTownMapDetailTextDataAsset_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
