/*
 * Wraps a native object whose layout adds nothing to UBlendSpace: the Repr struct holds only the
 * parent layout and has the same 336-byte size. Field access therefore goes through inherited
 * properties. On this type those properties resolve offsets through this class's GetFieldOffset
 * override and its own static table, which the first construction with genOffsets true builds.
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

public class UAimOffsetBlendSpace : UBlendSpace, ITypeRepr<UAimOffsetBlendSpace_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UAimOffsetBlendSpace(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Every lookup reads this class's table, including lookups made by inherited accessors,
        // and throws if the name is absent.
        return FieldOffsets[Name];
    }

    public unsafe UAimOffsetBlendSpace_Repr* Repr => (UAimOffsetBlendSpace_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
public struct UAimOffsetBlendSpace_Repr
{
    [FieldOffset(0)] public UBlendSpace_Repr Super;
    public unsafe UAimOffsetBlendSpace ToManaged(IUnrealFactory factory)
    {
        fixed (UAimOffsetBlendSpace_Repr* self = &this)
            return new UAimOffsetBlendSpace(factory.CreateUObject((nint) self));
    }
}
