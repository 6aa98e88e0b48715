/*
 * Wraps a native location module that adds only an emitter name to its base. The name is read and
 * written through Inner.Ptr at an offset found by name in a static table, which is built on the
 * first construction with genOffsets true. The _Repr struct maps the same memory with a fixed
 * 0x38-byte layout: the base part fills the first 48 bytes and the 8-byte name fills the rest, and
 * ToManaged wraps a struct's address via the factory.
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

 public class UParticleModuleLocationEmitterDirect : UParticleModuleLocationBase, ITypeRepr<UParticleModuleLocationEmitterDirect_Repr>
{
    static Dictionary<string, int> FieldOffsets;
public UParticleModuleLocationEmitterDirect(IUObject inner, bool genOffsets = true) : base(inner, false) 
{   
    if (genOffsets && FieldOffsets == null)
        FieldOffsets = CreateFieldOffsets();
}
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UParticleModuleLocationEmitterDirect_Repr* Repr => (UParticleModuleLocationEmitterDirect_Repr*)Inner.Ptr;
    
     /// <summary>
     /// Returns a copy of the name read from native memory, and assigning writes it back in place.
     /// </summary>
     public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName EmitterName { get => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("EmitterName")); set => *(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName*)(Inner.Ptr + GetFieldOffset("EmitterName")) = value; }
     
 }

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct UParticleModuleLocationEmitterDirect_Repr
{
    [FieldOffset(0)]
    public UParticleModuleLocationBase_Repr Super;
    [FieldOffset(48)]
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName EmitterName;

    public unsafe UParticleModuleLocationEmitterDirect ToManaged(IUnrealFactory factory)
    {
       fixed (UParticleModuleLocationEmitterDirect_Repr* ptr = &this)
       {
          return new UParticleModuleLocationEmitterDirect(factory.CreateUObject((nint)ptr));
       }
    }
}
