/*
 * Describes a location module that shifts the particle pivot. The location base block sits at
 * offset zero, and a 2D vector sits at 0x30 in a 0x38-byte layout. The wrapper hands out a pointer
 * to that vector, so its components are edited in place in the native object.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;

[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x38)]
public unsafe struct UParticleModulePivotOffset_Repr
{
    [FieldOffset(0x0)] public UParticleModuleLocationBase_Repr Super;
    [FieldOffset(0x30)] public FVector2D PivotOffset;

    public UParticleModulePivotOffset ToManaged(IUnrealFactory factory)
    {
        fixed (UParticleModulePivotOffset_Repr* ptr = &this)
        {
            return new UParticleModulePivotOffset(factory.CreateUObject((nint)ptr), genOffsets: true);
        }
    }
}

public unsafe class UParticleModulePivotOffset : UParticleModuleLocationBase, ITypeRepr<UParticleModulePivotOffset_Repr>
{
    private static new Dictionary<string /* Name */, int /* Offset */>? FieldOffsets;
    public UParticleModulePivotOffset(IUObject inner, bool genOffsets = true)
            : base(inner, false)
    {
        // The first construction with genOffsets true builds the table; later constructions find
        // it non-null and reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UParticleModulePivotOffset_Repr* Repr => (UParticleModulePivotOffset_Repr*)Inner.Ptr;

    public FVector2D* PivotOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("PivotOffset"));
}
