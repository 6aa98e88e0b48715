/*
 * Gives managed access to a native object whose layout, USlateTextureAtlasInterface_Repr, adds
 * nothing to the 0x28 bytes of UInterface_Repr. The constructor fills a static name-to-offset
 * table once, and every instance shares it. ToManaged rebuilds a wrapper from a struct already in
 * memory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USlateTextureAtlasInterface : UInterface, ITypeRepr<USlateTextureAtlasInterface_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USlateTextureAtlasInterface(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws when Name is absent, or when the table is still null because no construction so
        // far passed genOffsets true.
        return FieldOffsets[Name];
    }

    public new USlateTextureAtlasInterface_Repr* Repr => (USlateTextureAtlasInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 0x8)]
public unsafe struct USlateTextureAtlasInterface_Repr
{
    [FieldOffset(0x0)] public UInterface_Repr Super;
    public USlateTextureAtlasInterface ToManaged(IUnrealFactory factory) { fixed (USlateTextureAtlasInterface_Repr* ptr = &this) return new USlateTextureAtlasInterface(factory.CreateUObject((nint) ptr)); }
}
