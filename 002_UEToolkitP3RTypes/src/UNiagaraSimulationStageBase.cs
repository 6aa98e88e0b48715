/*
 * Wraps the native simulation stage base object, exposing its script reference, stage name and
 * enabled flag through offsets from the class's lazily built name table. The same fields are
 * mirrored in a fixed-layout struct at 0x28, 0x30 and 0x38.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable

namespace UE.Toolkit.P3RTypes;

public class UNiagaraSimulationStageBase : UNiagaraMergeable, ITypeRepr<UNiagaraSimulationStageBase_Repr> 
{
    private static Dictionary<string, int> FieldOffsets = null;

    public UNiagaraSimulationStageBase(
        IUObject inner,
        bool genOffsets = true
    ) : base(inner, false) 
    {
        if(genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) 
    {
        return FieldOffsets[Name];
    }

    public unsafe UNiagaraSimulationStageBase_Repr* Repr => (UNiagaraSimulationStageBase_Repr*) Inner.Ptr;

    public unsafe UNiagaraScript Script
    {
        // Zero yields null; otherwise each read creates a new UNiagaraScript wrapper, whose
        // constructor, with its default genOffsets of true, fills the script class's table on
        // first use.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Script")) == nint.Zero ? null : new UNiagaraScript(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("Script")))));
        set => (*(nint*)(Inner.Ptr + GetFieldOffset("Script"))) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe FName SimulationStageName
    {
        // FName is copied by value in both directions, so no pointer into the object escapes.
        get => (*(FName*)(Inner.Ptr + GetFieldOffset("SimulationStageName")));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("SimulationStageName")) = value;
    }

    public unsafe bool bEnabled
    {
        // Only bit 0 of the byte counts; other bits in that byte are ignored when reading.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled"))) & 1) != 0;
        // Flips bit 0 only when the current state differs from value. Enabled with value false
        // gives !true == false, which is true, so 1 is XORed and the bit clears. Enabled with
        // value true gives 0, so the byte is unchanged. Other bits in the byte are never touched.
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled"))) ^= System.Convert.ToByte(!bEnabled == value);
    }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UNiagaraSimulationStageBase_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0x0)] public UNiagaraMergeable_Repr Super;
    [System.Runtime.InteropServices.FieldOffset(0x28)] public unsafe UNiagaraScript_Repr* Script; // UNiagaraSimulationStageBase.Script
    [System.Runtime.InteropServices.FieldOffset(0x30)] public FName SimulationStageName; // UNiagaraSimulationStageBase.SimulationStageName
    /// <summary>
    /// One byte at 0x38, read by the wrapper as bit 0; bytes 0x39 to 0x3f fill out the 64-byte
    /// Size.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0x38)] public bool bEnabled; // UNiagaraSimulationStageBase.bEnabled


    public UNiagaraSimulationStageBase ToManaged(IUnrealFactory factory) 
    {
        fixed (UNiagaraSimulationStageBase_Repr* self = &this)
        {
            var managed = new UNiagaraSimulationStageBase(factory.CreateUObject((nint)self));
            return managed;
        }
    }
}
