/*
 * Wraps a native particle location module that spawns from another emitter. Its fields are exposed
 * as properties that read and write straight through Inner.Ptr at byte offsets looked up by name.
 * The offset table is static, is filled on the first construction that asks for it, and is then
 * shared by every instance. UParticleModuleLocationEmitter_Repr gives the same memory a fixed
 * layout, and its ToManaged turns a struct back into a wrapper through the factory.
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

 public class UParticleModuleLocationEmitter : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocationEmitter_Repr>
{
    static Dictionary<string, int> FieldOffsets;
/// <summary>
/// Passes false to the base so that only this class builds a table. GetFieldOffset is virtual, so
/// inherited properties also look their names up here, and this table must hold those names too.
/// </summary>
public UParticleModuleLocationEmitter(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    /// <summary>
    /// An unknown name throws KeyNotFoundException. If no instance was built with genOffsets true,
    /// the table is still null and the lookup fails.
    /// </summary>
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UParticleModuleLocationEmitter_Repr* Repr => (UParticleModuleLocationEmitter_Repr*)Inner.Ptr;
    
     public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName EmitterName { get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("EmitterName")); set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("EmitterName")) = value; }
     public unsafe UE.Toolkit.P3RTypes.ELocationEmitterSelectionMethod SelectionMethod { get => *(UE.Toolkit.P3RTypes.ELocationEmitterSelectionMethod*)(Inner.Ptr + GetFieldOffset("SelectionMethod")); set => *(UE.Toolkit.P3RTypes.ELocationEmitterSelectionMethod*)(Inner.Ptr + GetFieldOffset("SelectionMethod")) = value; }
      /// <summary>
      /// Only bit 0 of the byte counts. The setter XORs that bit with 1 only when the stored value
      /// differs, so setting true on byte 0x02 gives 0x03 and the other bits stay as they were.
      /// </summary>
      public unsafe bool InheritSourceVelocity { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("InheritSourceVelocity"))) & 1) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("InheritSourceVelocity"))) ^= (byte)((Convert.ToByte(!(InheritSourceVelocity == value))) << 0); } }
     public unsafe float InheritSourceVelocityScale { get => *(float*)(Inner.Ptr + GetFieldOffset("InheritSourceVelocityScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("InheritSourceVelocityScale")) = value; }
      public unsafe bool bInheritSourceRotation { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bInheritSourceRotation"))) & 1) != 0; set { *((byte*)(Inner.Ptr + GetFieldOffset("bInheritSourceRotation"))) ^= (byte)((Convert.ToByte(!(bInheritSourceRotation == value))) << 0); } }
     public unsafe float InheritSourceRotationScale { get => *(float*)(Inner.Ptr + GetFieldOffset("InheritSourceRotationScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("InheritSourceRotationScale")) = value; }
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public struct UParticleModuleLocationEmitter_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationBase_Repr Super;
    [FieldOffset(48)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName EmitterName;
    [FieldOffset(56)]
    public UE.Toolkit.P3RTypes.ELocationEmitterSelectionMethod SelectionMethod;
    [FieldOffset(60)]
    public bool InheritSourceVelocity;
    [FieldOffset(64)]
    public float InheritSourceVelocityScale;
    [FieldOffset(68)]
    public bool bInheritSourceRotation;
    [FieldOffset(72)]
    public float InheritSourceRotationScale;

    public unsafe UParticleModuleLocationEmitter ToManaged(IUnrealFactory factory)
    {
       fixed (UParticleModuleLocationEmitter_Repr* ptr = &this)
       {
          return new UParticleModuleLocationEmitter(factory.CreateUObject((nint)ptr));
       }
    }
}
