/*
 * Wraps a native texture object, exposing a pointer-cast struct view over its memory. Its managed
 * class adds nothing to the parent texture wrapper except its own offset table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Pack is 16 here, unlike 8 in the sibling wrappers; the struct is 464 bytes, with the parent
/// layout at offset zero.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 464, Pack = 16)]
public struct UVolumeTexture_Repr
{
    [FieldOffset(0x00)] public UTexture_Repr Super;

    public unsafe UVolumeTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UVolumeTexture_Repr* self = &this)
        {
            return new UVolumeTexture(factory.CreateUObject((nint)self));
        }
    }
}

public class UVolumeTexture : UTexture, ITypeRepr<UVolumeTexture_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null;
    
    public UVolumeTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws if the name is absent, or if no instance has yet built the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UVolumeTexture_Repr* Repr => (UVolumeTexture_Repr*)Inner.Ptr;
} 
