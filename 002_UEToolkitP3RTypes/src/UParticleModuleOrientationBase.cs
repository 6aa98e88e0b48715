/*
 * Provides the orientation-module base, which adds no fields of its own. Its layout is just the
 * 0x30-byte particle-module block, so the struct and wrapper only supply a typed pointer view and
 * a separate offset table for this type.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x30)]
public unsafe struct UParticleModuleOrientationBase_Repr
{
    [FieldOffset(0x0)] public UParticleModule_Repr Super;

    public UParticleModuleOrientationBase ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModuleOrientationBase_Repr* ptr = &this)
        {
            return new UParticleModuleOrientationBase(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModuleOrientationBase : UParticleModule, ITypeRepr<UParticleModuleOrientationBase_Repr>
{
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModuleOrientationBase(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        // The table is shared by all instances of this exact type and created once; subclasses
        // call with false and rely on their own table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModuleOrientationBase_Repr* Repr => (UParticleModuleOrientationBase_Repr*)Inner.Ptr;
}
