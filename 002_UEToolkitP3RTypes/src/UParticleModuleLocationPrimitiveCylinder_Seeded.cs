/*
 * Adds a random seed block to the cylinder wrapper, returned as a pointer at an offset found in
 * this class's static table. The table is built on the first construction with genOffsets true and
 * also serves every inherited cylinder and base property called on this type. The _Repr struct
 * embeds the 288-byte cylinder layout and places the seed block at 288, which leaves it 32 bytes
 * up to the 0x140 size.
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

 public class UParticleModuleLocationPrimitiveCylinder_Seeded : UParticleModuleLocationPrimitiveCylinder, ITypeRepr<UParticleModuleLocationPrimitiveCylinder_Seeded_Repr>
{
    static Dictionary<string, int> FieldOffsets;
public UParticleModuleLocationPrimitiveCylinder_Seeded(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UParticleModuleLocationPrimitiveCylinder_Seeded_Repr* Repr => (UParticleModuleLocationPrimitiveCylinder_Seeded_Repr*)Inner.Ptr;
    
     /// <summary>
     /// Points into native memory, so edits made through it change the live object.
     /// </summary>
     public unsafe FParticleRandomSeedInfo* RandomSeedInfo => (FParticleRandomSeedInfo*)(Inner.Ptr + GetFieldOffset("RandomSeedInfo"));
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x140)]
public struct UParticleModuleLocationPrimitiveCylinder_Seeded_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationPrimitiveCylinder_Repr Super;
    [FieldOffset(288)]
    public FParticleRandomSeedInfo RandomSeedInfo;

    public unsafe UParticleModuleLocationPrimitiveCylinder_Seeded ToManaged(IUnrealFactory factory)
    {
       fixed (UParticleModuleLocationPrimitiveCylinder_Seeded_Repr* ptr = &this)
       {
          return new UParticleModuleLocationPrimitiveCylinder_Seeded(factory.CreateUObject((nint)ptr));
       }
    }
}
