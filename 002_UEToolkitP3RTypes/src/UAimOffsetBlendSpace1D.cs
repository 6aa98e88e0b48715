/*
 * Wraps a native object that adds no fields to UBlendSpace1D; its Repr is only the parent layout
 * at offset 0, with the same 336-byte size. Inherited accessors such as bScaleAnimation call
 * GetFieldOffset virtually. On this type they therefore look names up in this class's static
 * table, not the parent's.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesStaticFromOuterClass
namespace UE.Toolkit.P3RTypes;

public class UAimOffsetBlendSpace1D : UBlendSpace1D, ITypeRepr<UAimOffsetBlendSpace1D_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UAimOffsetBlendSpace1D(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UAimOffsetBlendSpace1D_Repr* Repr => (UAimOffsetBlendSpace1D_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
public struct UAimOffsetBlendSpace1D_Repr
{
    [FieldOffset(0)] public UBlendSpace1D_Repr Super;
    public unsafe UAimOffsetBlendSpace1D ToManaged(IUnrealFactory factory)
    {
        // The returned wrapper keeps the pinned address after the fixed block ends, so the struct
        // must already live at a stable native address.
        fixed (UAimOffsetBlendSpace1D_Repr* self = &this)
            return new UAimOffsetBlendSpace1D(factory.CreateUObject((nint) self));
    }
}
