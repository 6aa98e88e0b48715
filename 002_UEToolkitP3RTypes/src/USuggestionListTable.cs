/*
 * Provides typed access to the FSuggestionList array stored after the parent data of a native
 * Unreal asset. The class reads the array's position from a static per-type offset table, filled
 * when the first instance is built with genOffsets true; the struct describes the same 0x40-byte
 * layout with fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class USuggestionListTable : UAppDataAsset, ITypeRepr<USuggestionListTable_Repr>
{
    public USuggestionListTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    private static Dictionary<string, int> FieldOffsets = null!;

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USuggestionListTable_Repr* Repr => (USuggestionListTable_Repr*)Inner.Ptr;

    /// <summary>
    /// The pointer refers into the native object's memory, so writes through it change that object
    /// directly.
    /// </summary>
    public unsafe TArray<FSuggestionList>* Data => (TArray<FSuggestionList>*)(Inner.Ptr + GetFieldOffset("Data"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x40, Pack = 8)]
public struct USuggestionListTable_Repr
{
    [FieldOffset(0x0000)]
    public UAppDataAsset_Repr Super;
    [FieldOffset(0x0030)]
    public TArray<FSuggestionList> Data;
    public readonly unsafe USuggestionListTable ToManaged(IUnrealFactory factory)
    {
        fixed (USuggestionListTable_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
