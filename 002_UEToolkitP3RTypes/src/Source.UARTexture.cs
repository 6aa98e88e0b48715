/*
 * Wraps a native texture with type, timestamp, external GUID and size fields, reading and writing
 * them at offsets looked up by name in a class-wide table.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UARTexture : UTexture, ITypeRepr<UARTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UARTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Overrides the base lookup, so accessors declared in UTexture also resolve through this
    /// class's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UARTexture_Repr* Repr => (UARTexture_Repr*)Inner.Ptr;
    
    public unsafe EARTextureType TextureType
    {
        get => *(EARTextureType*)(Inner.Ptr + GetFieldOffset("TextureType"));
        set => *(EARTextureType*)(Inner.Ptr + GetFieldOffset("TextureType")) = value;
    }
    
    /// <summary>
    /// Read and written in place as a raw float, with no conversion.
    /// </summary>
    public unsafe float Timestamp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Timestamp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Timestamp")) = value;
    }
    
    public unsafe FGuid* ExternalTextureGuid
    {
        get => (FGuid*)(Inner.Ptr + GetFieldOffset("ExternalTextureGuid"));
    }
    
    /// <summary>
    /// A pointer into object memory rather than a copy; change the vector through it.
    /// </summary>
    public unsafe FVector2D* Size
    {
        get => (FVector2D*)(Inner.Ptr + GetFieldOffset("Size"));
    }
}
