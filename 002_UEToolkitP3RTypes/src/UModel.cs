/*
 * Wraps a native 600-byte object whose layout names only the inherited UObject part. The Repr
 * struct declares no further fields, so the rest of the 600 bytes can be reached only by raw
 * offsets from Inner.Ptr. The class keeps the same static, name-keyed offset table as the other
 * wrappers, although none of its own properties use it.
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

public class UModel : UObject, ITypeRepr<UModel_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UModel(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UModel_Repr* Repr => (UModel_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 600, Pack = 8)]
public struct UModel_Repr
{
    /// <summary>
    /// Only the parent layout is declared, but the Size attribute still reserves all 600 bytes when
    /// the struct is used by value.
    /// </summary>
    [FieldOffset(0)] public UObject_Repr Super;
    public unsafe UModel ToManaged(IUnrealFactory factory)
    {
        fixed (UModel_Repr* self = &this)
            return new UModel(factory.CreateUObject((nint) self));
    }
}
