/*
 * Gives managed code typed access to a native UNiagaraSimulationStageGeneric object in two ways.
 * The class reads and writes each field at an offset looked up by name in a table that is built
 * once for the type. The explicit-layout struct instead overlays fixed offsets on the same memory.
 * Both views go through the pointer held in Inner, so every write lands directly in the native
 * object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraSimulationStageGeneric : UNiagaraSimulationStageBase, ITypeRepr<UNiagaraSimulationStageGeneric_Repr> {
    
    /// <summary>
    /// Shared by all instances. It is filled on the first construction with genOffsets true and
    /// read by GetFieldOffset; an unknown name makes the dictionary indexer throw
    /// KeyNotFoundException.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passes false to the base constructor and builds this type's table here, only while it is
    /// still null.
    /// </summary>
    public UNiagaraSimulationStageGeneric(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    public UNiagaraSimulationStageGeneric_Repr* Repr { get { return (UNiagaraSimulationStageGeneric_Repr*)((IPtr)Inner).Ptr; } }
    
    public ENiagaraIterationSource IterationSource { get {return ((ENiagaraIterationSource*)(((IPtr)Inner).Ptr + GetFieldOffset("IterationSource")))[0];} set {((ENiagaraIterationSource*)(((IPtr)Inner).Ptr + GetFieldOffset("IterationSource")))[0] = value;} }
    
    public Int32 Iterations { get {return ((Int32*)(((IPtr)Inner).Ptr + GetFieldOffset("Iterations")))[0];} set {((Int32*)(((IPtr)Inner).Ptr + GetFieldOffset("Iterations")))[0] = value;} }
    
    /// <summary>
    /// The setter XORs the bit only when it differs from value, so the other bits of the byte stay
    /// unchanged. For example, byte 0b11 set to false becomes 0b10.
    /// </summary>
    public Boolean bSpawnOnly { get { return ((((Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSpawnOnly")))[0] >> 0) & 0x01) != 0; } set { Byte* ptr = (Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bSpawnOnly")); Byte toggle = *ptr; toggle ^= (Byte)(Convert.ToByte(!((((toggle >> 0) & 0x01) != 0) == value)) << 0); *ptr = toggle; } }
    
    public Boolean bDisablePartialParticleUpdate { get { return ((((Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bDisablePartialParticleUpdate")))[0] >> 1) & 0x01) != 0; } set { Byte* ptr = (Byte*)(((IPtr)Inner).Ptr + GetFieldOffset("bDisablePartialParticleUpdate")); Byte toggle = *ptr; toggle ^= (Byte)(Convert.ToByte(!((((toggle >> 1) & 0x01) != 0) == value)) << 1); *ptr = toggle; } }
    
    public FNiagaraVariableDataInterfaceBinding* DataInterface { get {return (FNiagaraVariableDataInterfaceBinding*)(((IPtr)Inner).Ptr + GetFieldOffset("DataInterface"));} }

}


[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
public unsafe struct UNiagaraSimulationStageGeneric_Repr
{
    [FieldOffset(0)] public UNiagaraSimulationStageBase_Repr Super;
    [FieldOffset(64)] public ENiagaraIterationSource IterationSource;
    [FieldOffset(68)] public Int32 Iterations;
    /// <summary>
    /// Both flags share the byte at 72; the class properties read bit 0 and bit 1 of it.
    /// </summary>
    [FieldOffset(72)] public Boolean bSpawnOnly;
    [FieldOffset(72)] public Boolean bDisablePartialParticleUpdate;
    [FieldOffset(80)] public FNiagaraVariableDataInterfaceBinding DataInterface;

    /// <summary>
    /// Pins this struct and hands its address to the factory, which builds a class wrapper over the
    /// same memory.
    /// </summary>
    public UNiagaraSimulationStageGeneric ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraSimulationStageGeneric_Repr* ptr = &this)
        {
            return new UNiagaraSimulationStageGeneric(factory.CreateUObject((nint)ptr));
        }
    }
}
