/*
 * Wraps a native interface object that carries no fields beyond its UInterface base. The class
 * offers the typed Repr view over the wrapped pointer, and its Repr struct converts back into a
 * managed wrapper through a factory. The first construction with genOffsets true fills the static
 * offset dictionary.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.JavaScript;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UToolContextTransactionProvider : UInterface, ITypeRepr<UToolContextTransactionProvider_Repr>
{
    public UToolContextTransactionProvider(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int> FieldOffsets;

    protected override int GetFieldOffset([CallerMemberName] string Name = "")
    {
        return FieldOffsets[Name];
    }

    public unsafe UToolContextTransactionProvider_Repr* Repr => (UToolContextTransactionProvider_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UToolContextTransactionProvider_Repr
{
    [FieldOffset(0x0000)] public UInterface_Repr Super;

    public UToolContextTransactionProvider ToManaged(IUnrealFactory factory)
    {
        fixed (UToolContextTransactionProvider_Repr* ptr = &this)
        {
            // The wrapper is created from the address of this pinned struct, with genOffsets left
            // at its default of true.
            return new UToolContextTransactionProvider(factory.CreateUObject((nint)ptr));
        }
    }
}
