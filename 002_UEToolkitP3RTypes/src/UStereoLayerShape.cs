/*
 * Wraps a native object whose layout adds nothing past the 0x28-byte UObject part, so its Repr
 * holds only Super and the wrapper has no properties. The cubemap, cylinder, equirect and quad
 * shape classes derive from it.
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

public class UStereoLayerShape : UObject, ITypeRepr<UStereoLayerShape_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UStereoLayerShape(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // This builds only this class's table. Subclasses call this constructor with false, so
        // creating a subclass wrapper leaves this table untouched.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UStereoLayerShape_Repr* Repr => (UStereoLayerShape_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = (int)0x28, Pack = 0x8)]
public partial struct UStereoLayerShape_Repr
{
    // UObject_Repr
    [FieldOffset(0x0)] public UObject_Repr Super;

    public unsafe UStereoLayerShape ToManaged(IUnrealFactory factory)
    {
        fixed (UStereoLayerShape_Repr* ptr = &this)
            return new UStereoLayerShape(factory.CreateUObject((nint)ptr));
    }
}
