/*
 * Maps an engine object holding a TArray of FQuat onto a 96-byte struct, with the base part at
 * byte 0 and the array at byte 80. The managed wrapper reads QuatData by adding a name-keyed
 * offset to its pointer, and ToManaged goes from a struct address back to a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterfaceArrayQuat : UNiagaraDataInterfaceArray, ITypeRepr<UNiagaraDataInterfaceArrayQuat_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceArrayQuat(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UNiagaraDataInterfaceArrayQuat_Repr* Repr => (UNiagaraDataInterfaceArrayQuat_Repr*)Inner.Ptr;
    /// <summary>
    /// Inner.Ptr plus the table's "QuatData" offset; a missing entry throws instead of returning a
    /// pointer.
    /// </summary>
    public TArray<FQuat>* QuatData => (TArray<FQuat>*)(Inner.Ptr + GetFieldOffset("QuatData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UNiagaraDataInterfaceArrayQuat_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceArray_Repr Super;
    [FieldOffset(80)] public TArray<FQuat> QuatData;

    public UNiagaraDataInterfaceArrayQuat ToManaged(IUnrealFactory factory)
    {
        // The factory receives this struct's own address, so the struct must live in memory that
        // outlasts the fixed block.
        fixed (UNiagaraDataInterfaceArrayQuat_Repr* ptr = &this)
        {
            return new UNiagaraDataInterfaceArrayQuat(factory.CreateUObject((nint)ptr));
        }
    }
}
