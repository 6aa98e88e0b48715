/*
 * Wraps a native wind source actor and exposes its component pointer as a nullable managed
 * wrapper. The field's offset comes by name from a static table that all instances share.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AWindDirectionalSource : AInfo , ITypeRepr<AWindDirectionalSource_Repr>
{
    private new static Dictionary<string, int> FieldOffsets = null!;

    // Constructor
    public AWindDirectionalSource(IUObject inner, bool genOffsets = true)
        : base(inner, false) // Pass to base constructor
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    unsafe public AWindDirectionalSource_Repr* Repr => (AWindDirectionalSource_Repr*)Inner.Ptr;

    unsafe public UWindDirectionalSourceComponent? Component
    {
        // A zero slot gives null; otherwise each get builds a fresh wrapper through the inner
        // object's factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Component")) == IntPtr.Zero ? null : new UWindDirectionalSourceComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Component"))), true);
        // Null stores zero; otherwise the wrapped object's native address is written.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Component")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}
