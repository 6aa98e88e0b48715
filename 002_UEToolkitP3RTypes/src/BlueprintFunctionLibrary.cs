/*
 * Wraps an engine object in a managed class and mirrors its memory as a 40-byte struct whose only
 * field is the base object part at byte 0; each side can produce the other.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using Unsafe = System.Runtime.CompilerServices.Unsafe;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBlueprintFunctionLibrary : UObject, ITypeRepr<UBlueprintFunctionLibrary_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UBlueprintFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor gets false, and the offset table is filled here once per class: the
        // first instance built with genOffsets true creates the shared static dictionary, and
        // later instances reuse it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UBlueprintFunctionLibrary_Repr* Repr => (UBlueprintFunctionLibrary_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UBlueprintFunctionLibrary_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    public UBlueprintFunctionLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UBlueprintFunctionLibrary_Repr* ptr = &this)
        {
            return new UBlueprintFunctionLibrary(factory.CreateUObject((nint)ptr));
        }
    }
}
