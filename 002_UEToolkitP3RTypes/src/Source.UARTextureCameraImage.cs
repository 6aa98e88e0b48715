/*
 * Wraps a native camera image texture that declares no fields beyond UARTexture, giving only a
 * typed pointer view and its own offset table.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UARTextureCameraImage : UARTexture, ITypeRepr<UARTextureCameraImage_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UARTextureCameraImage(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Inherited accessors get their offsets here, not from UARTexture's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public new unsafe UARTextureCameraImage_Repr* Repr => (UARTextureCameraImage_Repr*)Inner.Ptr;
}
