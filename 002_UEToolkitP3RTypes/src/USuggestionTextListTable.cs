/*
 * Maps a native Unreal asset holding an array of FSuggestionTextList entries onto a managed
 * wrapper and a fixed-layout struct. Data is computed as the object's address plus the offset
 * registered under "Data", while the struct hard-codes that field at 0x30, right after 0x30 bytes
 * of parent data.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class USuggestionTextListTable : UAppDataAsset, ITypeRepr<USuggestionTextListTable_Repr>
{
    public USuggestionTextListTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USuggestionTextListTable_Repr* Repr => (USuggestionTextListTable_Repr*)Inner.Ptr;

    public unsafe TArray<FSuggestionTextList>* Data => (TArray<FSuggestionTextList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct USuggestionTextListTable_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FSuggestionTextList> Data;
    public readonly unsafe USuggestionTextListTable ToManaged(IUnrealFactory factory)
    {
        // The factory receives this value's address, pinned so it cannot move while the call runs.
        fixed (USuggestionTextListTable_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
