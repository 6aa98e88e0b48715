/*
 * Mirrors an engine object holding a TArray of FVector4 as a 96-byte struct and wraps it in a
 * managed class. The wrapper reaches the array either through Repr's fixed layout or through
 * FloatData, which adds an offset found by name. ToManaged converts a struct address back into
 * that wrapper through a factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterfaceArrayFloat4 : UNiagaraDataInterfaceArray, ITypeRepr<UNiagaraDataInterfaceArrayFloat4_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceArrayFloat4(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true fills the static table; a construction
        // with false leaves it null until then.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UNiagaraDataInterfaceArrayFloat4_Repr* Repr => (UNiagaraDataInterfaceArrayFloat4_Repr*)Inner.Ptr;
    public TArray<FVector4>* FloatData => (TArray<FVector4>*)(Inner.Ptr + GetFieldOffset("FloatData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UNiagaraDataInterfaceArrayFloat4_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceArray_Repr Super;
    /// <summary>
    /// With the total size at 96, the array starts at byte 80 and has 16 bytes to itself.
    /// </summary>
    [FieldOffset(80)] public TArray<FVector4> FloatData;

    public UNiagaraDataInterfaceArrayFloat4 ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceArrayFloat4_Repr* ptr = &this)
        {
            return new UNiagaraDataInterfaceArrayFloat4(factory.CreateUObject((nint)ptr));
        }
    }
}
