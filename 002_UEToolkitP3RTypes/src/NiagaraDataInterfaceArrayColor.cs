/*
 * Gives managed access to an engine object that holds a TArray of FLinearColor. Repr reinterprets
 * the wrapped pointer as a 96-byte struct with the array fixed at byte 80. ColorData instead adds
 * an offset looked up by name. ToManaged turns a struct address back into a wrapper through a
 * factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace UE.Toolkit.P3RTypes;

public unsafe class UNiagaraDataInterfaceArrayColor : UNiagaraDataInterfaceArray, ITypeRepr<UNiagaraDataInterfaceArrayColor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UNiagaraDataInterfaceArrayColor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table. The table must already exist,
    /// so an instance built with genOffsets true has to come first.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UNiagaraDataInterfaceArrayColor_Repr* Repr => (UNiagaraDataInterfaceArrayColor_Repr*)Inner.Ptr;
    /// <summary>
    /// The pointer is Inner.Ptr plus whatever offset the table holds for "ColorData", not the 80
    /// written into the struct layout.
    /// </summary>
    public TArray<FLinearColor>* ColorData => (TArray<FLinearColor>*)(Inner.Ptr + GetFieldOffset("ColorData"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public unsafe struct UNiagaraDataInterfaceArrayColor_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterfaceArray_Repr Super;
    [FieldOffset(80)] public TArray<FLinearColor> ColorData;

    public UNiagaraDataInterfaceArrayColor ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceArrayColor_Repr* ptr = &this)
        {
            return new UNiagaraDataInterfaceArrayColor(factory.CreateUObject((nint)ptr));
        }
    }
}
