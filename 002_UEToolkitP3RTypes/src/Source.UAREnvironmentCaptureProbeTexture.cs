/*
 * Wraps a native cube texture that carries texture type, timestamp, external GUID and size fields,
 * each reached by adding a per-name offset to the object's pointer.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAREnvironmentCaptureProbeTexture : UTextureCube, ITypeRepr<UAREnvironmentCaptureProbeTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is built without its own table, so this class's static table serves every offset
    /// lookup, including inherited ones.
    /// </summary>
    public UAREnvironmentCaptureProbeTexture(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Typed view over the same memory that the named-offset properties address.
    /// </summary>
    public new unsafe UAREnvironmentCaptureProbeTexture_Repr* Repr => (UAREnvironmentCaptureProbeTexture_Repr*)Inner.Ptr;
    
    public unsafe EARTextureType TextureType
    {
        get => *(EARTextureType*)(Inner.Ptr + GetFieldOffset("TextureType"));
        set => *(EARTextureType*)(Inner.Ptr + GetFieldOffset("TextureType")) = value;
    }
    
    public unsafe float Timestamp
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Timestamp"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Timestamp")) = value;
    }
    
    /// <summary>
    /// Returns a pointer into the object itself, so writes through it change the native GUID
    /// directly; there is no setter.
    /// </summary>
    public unsafe FGuid* ExternalTextureGuid
    {
        get => (FGuid*)(Inner.Ptr + GetFieldOffset("ExternalTextureGuid"));
    }
    
    public unsafe FVector2D* Size
    {
        get => (FVector2D*)(Inner.Ptr + GetFieldOffset("Size"));
    }
}
