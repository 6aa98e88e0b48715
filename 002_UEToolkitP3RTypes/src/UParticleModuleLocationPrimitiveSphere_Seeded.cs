/*
 * Adds a random seed block to the sphere wrapper, exposed as a pointer at an offset from this
 * class's own static table, which is built on the first construction with genOffsets true. Since
 * GetFieldOffset is overridden, the inherited radius and flag properties also resolve here. The
 * _Repr struct embeds the 224-byte sphere layout and puts the seed block at 224, which gives it 32
 * bytes up to the 0x100 size.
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

 public class UParticleModuleLocationPrimitiveSphere_Seeded : UParticleModuleLocationPrimitiveSphere, ITypeRepr<UParticleModuleLocationPrimitiveSphere_Seeded_Repr>
{
    static Dictionary<string, int> FieldOffsets;
public UParticleModuleLocationPrimitiveSphere_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UParticleModuleLocationPrimitiveSphere_Seeded_Repr* Repr => (UParticleModuleLocationPrimitiveSphere_Seeded_Repr*)Inner.Ptr;
    
     public unsafe FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x100)]
public struct UParticleModuleLocationPrimitiveSphere_Seeded_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationPrimitiveSphere_Repr Super;
    [FieldOffset(224)]
    public FParticleRandomSeedInfo RandomSeedInfo;

    public unsafe UParticleModuleLocationPrimitiveSphere_Seeded ToManaged(IUnrealFactory factory)
    {
       // Pins the struct so its address stays fixed while the factory wraps it.
       fixed (UParticleModuleLocationPrimitiveSphere_Seeded_Repr* ptr = &this)
       {
          return new UParticleModuleLocationPrimitiveSphere_Seeded(factory.CreateUObject((nint)ptr));
       }
    }
}
