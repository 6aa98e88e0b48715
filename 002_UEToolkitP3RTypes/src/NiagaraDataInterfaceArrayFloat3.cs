/*
 * Exposes an engine object holding a TArray of FVector in two views: a 96-byte struct whose array
 * sits at byte 80 after the base part, and a managed wrapper. The wrapper finds the array through
 * a per-class table of field offsets keyed by name.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterfaceArrayFloat3 : UNiagaraDataInterfaceArray, ITypeRepr<UNiagaraDataInterfaceArrayFloat3_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceArrayFloat3(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UNiagaraDataInterfaceArrayFloat3_Repr* Repr => (UNiagaraDataInterfaceArrayFloat3_Repr*)Inner.Ptr;
    /// <summary>
    /// The address comes from the name table rather than the struct's fixed 80, so it follows
    /// whatever offset that table records for FloatData.
    /// </summary>
    public TArray<FVector>* FloatData => (TArray<FVector>*)(Inner.Ptr + GetFieldOffset("FloatData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UNiagaraDataInterfaceArrayFloat3_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceArray_Repr Super;
    [FieldOffset(80)] public TArray<FVector> FloatData;

    public UNiagaraDataInterfaceArrayFloat3 ToManaged(IUnrealFactory factory)
    {
        // The address taken under fixed is kept by the wrapper after the block ends, so call this
        // on a struct reached through a pointer into native memory, such as Repr.
        fixed (UNiagaraDataInterfaceArrayFloat3_Repr* ptr = &this)
        {
            return new UNiagaraDataInterfaceArrayFloat3(factory.CreateUObject((nint)ptr));
        }
    }
}
