/*
 * Wraps a native shared cloth config whose struct is the UClothConfigCommon struct alone, in 0x28
 * bytes, so by layout it adds no fields. UChaosClothSharedSimConfig derives from it and passes
 * false to this constructor. This type's map is therefore built only when it is constructed
 * directly, or through ToManaged, with genOffsets true.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class UClothSharedConfigCommon : UClothConfigCommon, ITypeRepr<UClothSharedConfigCommon_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UClothSharedConfigCommon(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Resolves names against this class's map rather than the base's.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UClothSharedConfigCommon_Repr* Repr => (UClothSharedConfigCommon_Repr*)Inner.Ptr;
}
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public struct UClothSharedConfigCommon_Repr
{
    [FieldOffset(0x0000)] public UClothConfigCommon_Repr Super;

    public unsafe UClothSharedConfigCommon ToManaged(IUnrealFactory factory)
    {
        fixed (UClothSharedConfigCommon_Repr* reprPtr = &this)
            return new UClothSharedConfigCommon(factory.CreateUObject((nint)reprPtr), genOffsets: true);
    }
}
