/*
 * Wraps a native object that has no fields of its own beyond the UObject base. It adds only the
 * shared offset table, a Repr view of the raw pointer, and a ToManaged path back from that view.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


public class UFldDungeonPartVariation : UObject, ITypeRepr<UFldDungeonPartVariation_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFldDungeonPartVariation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The table gets no entries from this class, and a lookup made before any instance has been
    /// built with genOffsets true has no table to read.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UFldDungeonPartVariation_Repr* Repr => ((UFldDungeonPartVariation_Repr*)Inner.Ptr);

}

/// <summary>
/// Factory struct to create UFldDungeonPartVariation wrapper with only the IPtr provided.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UFldDungeonPartVariation_Repr
{
    /// <summary>
    /// The 0x28 struct size is covered entirely by the base layout, so there is nothing else to map
    /// here.
    /// </summary>
    [FieldOffset(0x0)] public UObject_Repr Super;

    /// <summary>
    /// Factory method to create UFldDungeonPartVariation from UFldDungeonPartVariation_Repr
    /// </summary>
    public unsafe UFldDungeonPartVariation ToManaged(IUnrealFactory factory)
    {
        fixed(UFldDungeonPartVariation_Repr* ptr = &this)
        {
            return new UFldDungeonPartVariation(factory.CreateUObject((nint)ptr));
        }
    }
}
