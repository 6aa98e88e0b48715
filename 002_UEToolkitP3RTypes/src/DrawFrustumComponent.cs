/*
 * Exposes a native primitive component describing a drawn frustum: color, angle, aspect ratio,
 * start and end distances and a texture. Properties resolve offsets by name through the static
 * table, while the 1136-byte Repr, packed to 16, gives the same fields at fixed offsets from 1104.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UDrawFrustumComponent : UPrimitiveComponent, ITypeRepr<UDrawFrustumComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UDrawFrustumComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UDrawFrustumComponent_Repr* Repr => (UDrawFrustumComponent_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns a pointer to the FColor inside the component, so changes through it write the native
    /// value directly.
    /// </summary>
    public FColor* FrustumColor => (FColor*)(Inner.Ptr + GetFieldOffset("FrustumColor"));
    
    public float FrustumAngle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrustumAngle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrustumAngle")) = value;
    }
    
    public float FrustumAspectRatio
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrustumAspectRatio"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrustumAspectRatio")) = value;
    }
    
    public float FrustumStartDist
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrustumStartDist"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrustumStartDist")) = value;
    }
    
    public float FrustumEndDist
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("FrustumEndDist"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("FrustumEndDist")) = value;
    }
    
    public UTexture Texture
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("Texture"));
            // Zero maps to null; otherwise a new UTexture wrapper is built on every read, so two
            // reads give distinct wrappers over one native object.
            return ptr == nint.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(ptr), true);
        }
        // Stores only the wrapped object's address, or zero for null; the component keeps no
        // managed reference.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
    
}

[StructLayout(LayoutKind.Explicit, Pack=16, Size=1136)]
public unsafe partial struct UDrawFrustumComponent_Repr
{
    [FieldOffset(0)]
    public UPrimitiveComponent_Repr Super;
    
    [FieldOffset(1104)]
    public FColor FrustumColor;
    
    [FieldOffset(1108)]
    public float FrustumAngle;
    
    [FieldOffset(1112)]
    public float FrustumAspectRatio;
    
    [FieldOffset(1116)]
    public float FrustumStartDist;
    
    [FieldOffset(1120)]
    public float FrustumEndDist;
    
    /// <summary>
    /// The pointer sits at 1128, eight-byte aligned, after the last float ends at 1124.
    /// </summary>
    [FieldOffset(1128)]
    public UTexture_Repr* Texture;
    
    public UDrawFrustumComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UDrawFrustumComponent_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
