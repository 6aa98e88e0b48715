/*
 * Gives the native actor layout AInfo a raw overlay, AInfo_Repr, which adds nothing past the
 * AActor fields, and a wrapper class that converts from it through the factory and exposes the
 * overlay via Repr.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x220, Pack = 0x8)] // 0x220
public unsafe struct AInfo_Repr
{
    [FieldOffset(0x0)] public AActor_Repr Super;

    public AInfo ToManaged(IUnrealFactory factory)
    {
        fixed (AInfo_Repr* self = &this)
        {
            return new AInfo(factory.CreateUObject((nint)self), true);
        }
    }
}

public unsafe class AInfo : AActor, ITypeRepr<AInfo_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public AInfo(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the name is absent from the cached table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public AInfo_Repr* Repr => (AInfo_Repr*)((IPtr)Inner).Ptr;
}
