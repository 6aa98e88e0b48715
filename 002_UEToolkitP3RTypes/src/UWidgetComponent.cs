/*
 * Ties the wrapper to a static, lazily built field-offset table and a typed view of its memory.
 */
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UWidgetComponent : UMeshComponent, ITypeRepr<UWidgetComponent_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;
    
    public UWidgetComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once and shared by all instances; if no instance ever passes genOffsets true,
        // GetFieldOffset dereferences a null table.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UWidgetComponent_Repr* Repr => (UWidgetComponent_Repr*)Inner.Ptr;
}
