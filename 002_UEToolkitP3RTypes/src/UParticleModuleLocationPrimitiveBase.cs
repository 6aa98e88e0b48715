/*
 * Wraps a native location module base whose eight direction and mode flags share one byte and
 * whose two distributions are exposed as raw pointers into native memory. Every property adds a
 * name-keyed offset from a static table to Inner.Ptr, and the table is built once, on the first
 * construction with genOffsets true. The cylinder and sphere wrappers derive from this class and
 * override the lookup, so these properties use those classes' tables when called on them. The
 * _Repr struct gives the fixed 0xB0-byte layout that those wrappers' structs embed as Super.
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

 public class UParticleModuleLocationPrimitiveBase : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocationPrimitiveBase_Repr>
{
    static Dictionary<string, int> FieldOffsets;
public UParticleModuleLocationPrimitiveBase(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UParticleModuleLocationPrimitiveBase_Repr* Repr => (UParticleModuleLocationPrimitiveBase_Repr*)Inner.Ptr;
    
      /// <summary>
      /// Each flag property tests its own mask (1, 2, 4 and so on up to 128, for bits 0 to 7) and
      /// sets its bit by XOR only when the value changes. For example, setting Negative_X true on
      /// byte 0x05 XORs in 1&lt;&lt;3 and yields 0x0D.
      /// </summary>
      public unsafe bool Positive_X { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Positive_X"))) & 1) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("Positive_X"))) ^= (byte)((Convert.ToByte(!(Positive_X == value))) << 0); } }
      public unsafe bool Positive_Y { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Positive_Y"))) & 2) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("Positive_Y"))) ^= (byte)((Convert.ToByte(!(Positive_Y == value))) << 1); } }
      public unsafe bool Positive_Z { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Positive_Z"))) & 4) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("Positive_Z"))) ^= (byte)((Convert.ToByte(!(Positive_Z == value))) << 2); } }
      public unsafe bool Negative_X { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Negative_X"))) & 8) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("Negative_X"))) ^= (byte)((Convert.ToByte(!(Negative_X == value))) << 3); } }
      public unsafe bool Negative_Y { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Negative_Y"))) & 16) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("Negative_Y"))) ^= (byte)((Convert.ToByte(!(Negative_Y == value))) << 4); } }
      public unsafe bool Negative_Z { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Negative_Z"))) & 32) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("Negative_Z"))) ^= (byte)((Convert.ToByte(!(Negative_Z == value))) << 5); } }
      public unsafe bool SurfaceOnly { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("SurfaceOnly"))) & 64) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("SurfaceOnly"))) ^= (byte)((Convert.ToByte(!(SurfaceOnly == value))) << 6); } }
      public unsafe bool Velocity { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Velocity"))) & 128) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("Velocity"))) ^= (byte)((Convert.ToByte(!(Velocity == value))) << 7); } }
     /// <summary>
     /// These return addresses into the native object, so writes through them change it directly,
     /// and the addresses hold only while that object lives.
     /// </summary>
     public unsafe FRawDistributionFloat* VelocityScale => (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("VelocityScale"));
     public unsafe FRawDistributionVector* StartLocation => (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("StartLocation"));
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xB0)]
public struct UParticleModuleLocationPrimitiveBase_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationBase_Repr Super;
    /// <summary>
    /// All eight flag fields overlay byte 48, so each one reads the whole shared byte; use the
    /// class properties to get a single bit.
    /// </summary>
    [FieldOffset(48)]
    public bool Positive_X;
    [FieldOffset(48)]
    public bool Positive_Y;
    [FieldOffset(48)]
    public bool Positive_Z;
    [FieldOffset(48)]
    public bool Negative_X;
    [FieldOffset(48)]
    public bool Negative_Y;
    [FieldOffset(48)]
    public bool Negative_Z;
    [FieldOffset(48)]
    public bool SurfaceOnly;
    [FieldOffset(48)]
    public bool Velocity;
    /// <summary>
    /// VelocityScale spans 48 bytes up to StartLocation at 104, which leaves 72 bytes to the 0xB0
    /// (176) size.
    /// </summary>
    [FieldOffset(56)]
    public FRawDistributionFloat VelocityScale;
    [FieldOffset(104)]
    public FRawDistributionVector StartLocation;

    public unsafe UParticleModuleLocationPrimitiveBase ToManaged(IUnrealFactory factory)
    {
       fixed (UParticleModuleLocationPrimitiveBase_Repr* ptr = &this)
       {
          return new UParticleModuleLocationPrimitiveBase(factory.CreateUObject((nint)ptr));
       }
    }
}
