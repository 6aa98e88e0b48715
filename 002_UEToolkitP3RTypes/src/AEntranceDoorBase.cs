/*
 * Wraps a native actor that holds an integer index and a pointer to a Niagara component. Both
 * fields are read and written in place, at offsets looked up by name in a table that all instances
 * share. AEntranceDoorBase_Repr lays out the same memory with fixed offsets, and ToManaged turns a
 * struct address back into a wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;



namespace UE.Toolkit.P3RTypes

{

public class AEntranceDoorBase : AActor, ITypeRepr<AEntranceDoorBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public AEntranceDoorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    
    public unsafe AEntranceDoorBase_Repr* Repr => (AEntranceDoorBase_Repr*)Inner.Ptr;
    public unsafe int DoorShineIndex
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("DoorShineIndex"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("DoorShineIndex")) = value;
    }
    public unsafe UNiagaraComponent DoorShineNiagara
    {
        get {
            // A zero pointer means no component and gives null. A nonzero pointer gets a new
            // wrapper on each read, so the engine object is shared but the wrappers are not.
            if (( *(nint*) (Inner.Ptr + GetFieldOffset("DoorShineNiagara")) ) == nint.Zero) { return null; }
            return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DoorShineNiagara"))), true);
        }
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("DoorShineNiagara")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}

/// <summary>
/// 0x228 plus the 8-byte pointer stored there gives 0x230, so DoorShineNiagara is the last field
/// and fills the struct to its end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x230)]
public struct AEntranceDoorBase_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public int DoorShineIndex;
    [FieldOffset(0x0228)] public unsafe UNiagaraComponent_Repr* DoorShineNiagara;

    public unsafe AEntranceDoorBase ToManaged(IUnrealFactory factory)
    {
        fixed (AEntranceDoorBase_Repr* p = &this) {
            return new AEntranceDoorBase(factory.CreateUObject((nint) p), true);
        }
    }
}
}
