/*
 * Wraps a native interface object that adds no fields to its UInterface_Repr base. Its struct view
 * is just that 40-byte base, and it defines no named properties.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimClassInterface : UInterface, ITypeRepr<UAnimClassInterface_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimClassInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Overrides the lookup so that inherited named properties read their offsets from this class's
    /// own static table, not the base class's.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAnimClassInterface_Repr* Repr => ((UAnimClassInterface_Repr*)Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UAnimClassInterface_Repr
{
    [FieldOffset(0)] public UInterface_Repr Super;
    public unsafe UAnimClassInterface ToManaged(IUnrealFactory factory) { fixed (UAnimClassInterface_Repr* ptr = &this) { return new UAnimClassInterface(factory.CreateUObject((IntPtr)ptr), true); } }
}
