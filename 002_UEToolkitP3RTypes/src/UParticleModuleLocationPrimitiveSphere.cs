/*
 * Extends the primitive base wrapper with a start radius distribution, reached as a pointer at
 * Inner.Ptr plus an offset from a static, lazily built name table. The inherited flag properties
 * also use this table through the overridden GetFieldOffset. The _Repr struct puts the 176-byte
 * base first and the 48-byte radius right after it, for 0xE0 (224) bytes.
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

 public class UParticleModuleLocationPrimitiveSphere : UParticleModuleLocationPrimitiveBase, ITypeRepr<UParticleModuleLocationPrimitiveSphere_Repr>
{
    static Dictionary<string, int> FieldOffsets;
public UParticleModuleLocationPrimitiveSphere(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Casts the live native address instead of copying, so fields read through it reflect current
    /// values.
    /// </summary>
    public unsafe UParticleModuleLocationPrimitiveSphere_Repr* Repr => (UParticleModuleLocationPrimitiveSphere_Repr*)Inner.Ptr;
    
     public unsafe FRawDistributionFloat* StartRadius => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("StartRadius"));
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xE0)]
public struct UParticleModuleLocationPrimitiveSphere_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationPrimitiveBase_Repr Super;
    [FieldOffset(176)]
    public FRawDistributionFloat StartRadius;

    public unsafe UParticleModuleLocationPrimitiveSphere ToManaged(IUnrealFactory factory)
    {
       fixed (UParticleModuleLocationPrimitiveSphere_Repr* ptr = &this)
       {
          return new UParticleModuleLocationPrimitiveSphere(factory.CreateUObject((nint)ptr));
       }
    }
}
