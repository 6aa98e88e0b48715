/*
 * Wraps a native sphere component that adds no fields to USphereComponent, so its 1136-byte Repr
 * is the base layout at offset zero; the class adds only its own offset table and a typed Repr
 * pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDrawSphereComponent : USphereComponent, ITypeRepr<UDrawSphereComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDrawSphereComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDrawSphereComponent_Repr* Repr => (UDrawSphereComponent_Repr*)Inner.Ptr;
    
}

[StructLayout(LayoutKind.Explicit, Pack=16, Size=1136)]
public unsafe partial struct UDrawSphereComponent_Repr
{
    [FieldOffset(0)]
    public USphereComponent_Repr Super;
    
    public UDrawSphereComponent ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the raw address taken under fixed, so it is meaningful only while this
        // struct stays at that address.
        fixed (UDrawSphereComponent_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
