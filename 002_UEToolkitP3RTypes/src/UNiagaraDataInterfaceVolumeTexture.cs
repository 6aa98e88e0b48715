/*
 * Pairs a managed wrapper for a native volume texture data interface with an explicit-layout
 * struct over the same memory. The wrapper looks up the Texture offset by name in a table that is
 * built on the first construction with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;


namespace UE.Toolkit.P3RTypes;


public class UNiagaraDataInterfaceVolumeTexture : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceVolumeTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets = null;

    public UNiagaraDataInterfaceVolumeTexture(IUObject inner, bool genOffsets = true) :
        base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Uses the same per-class lookup as the other wrappers: a missing name or an unbuilt table
    /// throws.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets![Name];

    public unsafe UNiagaraDataInterfaceVolumeTexture_Repr* Repr => (UNiagaraDataInterfaceVolumeTexture_Repr*)Inner.Ptr;

    public unsafe UVolumeTexture? Texture
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Texture")) == nint.Zero) return null;

            return new UVolumeTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Texture"))), true);
        }
        // Writes the texture's native address, or zero for null, directly into the object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value is null ? nint.Zero : value.Inner.Ptr;
    }

}


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UNiagaraDataInterfaceVolumeTexture_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;

    /// <summary>
    /// The pointer fills bytes 56 to 63; bytes 64 to 79 have no field here but still count toward
    /// Size 80.
    /// </summary>
    [FieldOffset(56)] public UVolumeTexture_Repr* Texture;

    public UNiagaraDataInterfaceVolumeTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UNiagaraDataInterfaceVolumeTexture_Repr* _this = &this)
            return new UNiagaraDataInterfaceVolumeTexture(
                factory.CreateUObject((nint)_this), true);
    }
}
