/*
 * Wraps the quad stereo layer shape, which adds no fields, so its Repr is the 0x28-byte parent
 * layout and the wrapper exposes only Repr and the offset lookup.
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

public class UStereoLayerShapeQuad : UStereoLayerShape, ITypeRepr<UStereoLayerShapeQuad_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UStereoLayerShapeQuad(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The static table is filled once per class, on the first construction with genOffsets
        // true. The parent is called with false, so the parent's table is not built here.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UStereoLayerShapeQuad_Repr* Repr => (UStereoLayerShapeQuad_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = (int)0x28, Pack = 0x8)]
public partial struct UStereoLayerShapeQuad_Repr
{
    // UStereoLayerShape_Repr
    [FieldOffset(0x0)] public UStereoLayerShape_Repr Super;

    public unsafe UStereoLayerShapeQuad ToManaged(IUnrealFactory factory)
    {
        fixed (UStereoLayerShapeQuad_Repr* ptr = &this)
            return new UStereoLayerShapeQuad(factory.CreateUObject((nint)ptr));
    }
}
