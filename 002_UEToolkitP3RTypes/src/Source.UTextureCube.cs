/*
 * Wraps a native cube texture with no fields of its own, providing a typed pointer view and a
 * class-wide offset table.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UTextureCube : UTexture, ITypeRepr<UTextureCube_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UTextureCube(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table was never built or if the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UTextureCube_Repr* Repr => (UTextureCube_Repr*)Inner.Ptr;
}
