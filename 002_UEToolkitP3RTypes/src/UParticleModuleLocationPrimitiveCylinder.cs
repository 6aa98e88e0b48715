/*
 * Extends the primitive base wrapper with a radial velocity flag, two distributions and a height
 * axis, all reached through Inner.Ptr plus offsets from a static table built on the first
 * construction with genOffsets true. Because GetFieldOffset is overridden here, the inherited flag
 * and distribution properties also resolve through this table. The _Repr struct starts with the
 * 176-byte base layout and ends at 0x120 (288) bytes.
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

 public class UParticleModuleLocationPrimitiveCylinder : UParticleModuleLocationPrimitiveBase, ITypeRepr<UParticleModuleLocationPrimitiveCylinder_Repr>
{
    static Dictionary<string, int> FieldOffsets;
public UParticleModuleLocationPrimitiveCylinder(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UParticleModuleLocationPrimitiveCylinder_Repr* Repr => (UParticleModuleLocationPrimitiveCylinder_Repr*)Inner.Ptr;
    
      /// <summary>
      /// Uses bit 0 of its own byte at 176, separate from the eight base flags at 48. The setter
      /// flips it only when the value changes.
      /// </summary>
      public unsafe bool RadialVelocity { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("RadialVelocity"))) & 1) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("RadialVelocity"))) ^= (byte)((Convert.ToByte(!(RadialVelocity == value))) << 0); } }
     /// <summary>
     /// Each distribution takes 48 bytes: StartRadius sits at 184 and StartHeight at 232, with
     /// HeightAxis following at 280.
     /// </summary>
     public unsafe FRawDistributionFloat* StartRadius => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("StartRadius"));
     public unsafe FRawDistributionFloat* StartHeight => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("StartHeight"));
     public unsafe UE.Toolkit.P3RTypes.CylinderHeightAxis HeightAxis { get => *(UE.Toolkit.P3RTypes.CylinderHeightAxis*)(Inner.Ptr + GetFieldOffset("HeightAxis")); set => *(UE.Toolkit.P3RTypes.CylinderHeightAxis*)(Inner.Ptr + GetFieldOffset("HeightAxis")) = value; }
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x120)]
public struct UParticleModuleLocationPrimitiveCylinder_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationPrimitiveBase_Repr Super;
    [FieldOffset(176)]
    public bool RadialVelocity;
    [FieldOffset(184)]
    public FRawDistributionFloat StartRadius;
    [FieldOffset(232)]
    public FRawDistributionFloat StartHeight;
    [FieldOffset(280)]
    public UE.Toolkit.P3RTypes.CylinderHeightAxis HeightAxis;

    public unsafe UParticleModuleLocationPrimitiveCylinder ToManaged(IUnrealFactory factory)
    {
       fixed (UParticleModuleLocationPrimitiveCylinder_Repr* ptr = &this)
       {
          return new UParticleModuleLocationPrimitiveCylinder(factory.CreateUObject((nint)ptr));
       }
    }
}
