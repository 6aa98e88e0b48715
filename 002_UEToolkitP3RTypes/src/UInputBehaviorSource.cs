/*
 * Wraps a native interface object that adds no fields of its own. Only the Repr pointer cast and
 * the ToManaged round trip are provided. GetFieldOffset resolves names only from the static
 * dictionary that the first constructor call with genOffsets true fills.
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

public class UInputBehaviorSource : UInterface, ITypeRepr<UInputBehaviorSource_Repr>
{
    public UInputBehaviorSource(IUObject inner, bool genOffsets = true)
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

    public unsafe UInputBehaviorSource_Repr* Repr => (UInputBehaviorSource_Repr*)Inner.Ptr;
}

/// <summary>
/// Size 40 (0x28) leaves room for Super alone. The UObject-based layouts in these files start their
/// own fields at that same 0x28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UInputBehaviorSource_Repr
{
    [FieldOffset(0x0000)] public UInterface_Repr Super;

    public UInputBehaviorSource ToManaged(IUnrealFactory factory)
    {
        fixed (UInputBehaviorSource_Repr* ptr = &this)
        {
            return new UInputBehaviorSource(factory.CreateUObject((nint)ptr));
        }
    }
}
