/*
 * Wraps a native type that adds no fields to UAnimSequenceBase: its 168-byte struct is exactly the
 * base layout. The wrapper differs only in having its own static offset table and Repr pointer
 * type.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public class UAnimCompositeBase : UAnimSequenceBase, ITypeRepr<UAnimCompositeBase_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UAnimCompositeBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passes false to the base constructor and builds this class's own table instead, only on
        // the first construction that asks for it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UAnimCompositeBase_Repr* Repr => ((UAnimCompositeBase_Repr*)Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public struct UAnimCompositeBase_Repr
{
    [FieldOffset(0)] public UAnimSequenceBase_Repr Super;
    public unsafe UAnimCompositeBase ToManaged(IUnrealFactory factory) { fixed (UAnimCompositeBase_Repr* ptr = &this) { return new UAnimCompositeBase(factory.CreateUObject((IntPtr)ptr), true); } }
}
