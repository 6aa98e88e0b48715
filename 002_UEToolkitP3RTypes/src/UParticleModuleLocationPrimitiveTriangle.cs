/*
 * Wraps a native location module that derives straight from the location base, so it has none of
 * the primitive base's axis flags. Its four distributions are returned as pointers computed from
 * Inner.Ptr plus offsets in a static name table, which is built once, on the first construction
 * with genOffsets true. The _Repr struct lays them out after the 48-byte base.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

 public class UParticleModuleLocationPrimitiveTriangle : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocationPrimitiveTriangle_Repr>
{
    static Dictionary<string, int> FieldOffsets;
public UParticleModuleLocationPrimitiveTriangle(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    // Later constructions skip the build because the table is already set.
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UParticleModuleLocationPrimitiveTriangle_Repr* Repr => (UParticleModuleLocationPrimitiveTriangle_Repr*)Inner.Ptr;
    
     /// <summary>
     /// StartOffset is a vector distribution of 72 bytes (48 to 120), and the three float
     /// distributions follow at 48-byte steps: 120, 168 and 216.
     /// </summary>
     public unsafe FRawDistributionVector* StartOffset => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("StartOffset"));
     public unsafe FRawDistributionFloat* Height => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Height"));
     public unsafe FRawDistributionFloat* Angle => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Angle"));
     public unsafe FRawDistributionFloat* Thickness => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Thickness"));
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x108)]
public struct UParticleModuleLocationPrimitiveTriangle_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationBase_Repr Super;
    [FieldOffset(48)]
    public FRawDistributionVector StartOffset;
    [FieldOffset(120)]
    public FRawDistributionFloat Height;
    [FieldOffset(168)]
    public FRawDistributionFloat Angle;
    /// <summary>
    /// Thickness ends at 264, the 0x108 struct size.
    /// </summary>
    [FieldOffset(216)]
    public FRawDistributionFloat Thickness;

    public unsafe UParticleModuleLocationPrimitiveTriangle ToManaged(IUnrealFactory factory)
    {
       fixed (UParticleModuleLocationPrimitiveTriangle_Repr* ptr = &this)
       {
          return new UParticleModuleLocationPrimitiveTriangle(factory.CreateUObject((nint)ptr));
       }
    }
}
