/*
 * Wraps the cubemap stereo layer shape, which adds no fields: its Repr is the same 0x28 bytes as
 * the parent's, reached through Super.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UStereoLayerShapeCubemap : UStereoLayerShape, ITypeRepr<UStereoLayerShapeCubemap_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UStereoLayerShapeCubemap(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The parent constructor is called with false, so only this class's table is filled.
        // Because GetFieldOffset is overridden, lookups made from parent code dispatch here too.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UStereoLayerShapeCubemap_Repr* Repr => (UStereoLayerShapeCubemap_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = (int)0x28, Pack = 0x8)]
public partial struct UStereoLayerShapeCubemap_Repr
{
    // UStereoLayerShape_Repr
    [FieldOffset(0x0)] public UStereoLayerShape_Repr Super;

    /// <summary>
    /// Wraps the address in the cubemap class, so the result's Repr views the same bytes as this
    /// struct.
    /// </summary>
    public unsafe UStereoLayerShapeCubemap ToManaged(IUnrealFactory factory)
    {
        fixed (UStereoLayerShapeCubemap_Repr* ptr = &this)
            return new UStereoLayerShapeCubemap(factory.CreateUObject((nint)ptr));
    }
}
