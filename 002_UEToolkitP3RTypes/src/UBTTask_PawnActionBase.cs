using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

// ReSharper disable All

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Native class UBTTask_PawnActionBase
/// <para /> Defined in /Script/AIModule
/// <para /> Original size: 0x70 (+0x00 local/NativeNew/NativePush => 0x70)
/// <para /> Super class: UBTTaskNode
/// </summary>
public unsafe class UBTTask_PawnActionBase : UBTTaskNode, ITypeRepr<UBTTask_PawnActionBase_Repr>
{
    /// <summary>
    /// This class adds no fields, but it keeps its own map so inherited names still resolve through
    /// the override below.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Base construction is told not to build offsets, so this class's map is the only one
    /// consulted.
    /// </summary>
    public UBTTask_PawnActionBase(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UBTTask_PawnActionBase_Repr* Repr => (UBTTask_PawnActionBase_Repr*)Inner.Ptr;

}

/// <summary>
/// Representation of UBTTask_PawnActionBase
/// <para /> original type size: 0x70
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x70, Pack = 8)]
public unsafe struct UBTTask_PawnActionBase_Repr
{
    /// <summary>
    /// The size 0x70 equals the base node, because nothing is added on top of it.
    /// </summary>
    [FieldOffset(0x00)]
    public UBTTaskNode_Repr Super;

    /// <summary>
    /// The address of this exact instance is wrapped, so a copied struct would point at the copy.
    /// </summary>
    public UBTTask_PawnActionBase ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}
