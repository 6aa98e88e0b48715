/*
 * Gives managed code a view of a native engine object. ALandscape reaches the object through its
 * inner handle, and ALandscape_Repr overlays its 1432-byte memory, with the parent struct at
 * offset zero so that a pointer to it is also a valid pointer to the parent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable 8618

public class ALandscape : ALandscapeProxy, ITypeRepr<ALandscape_Repr>
{
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is passed false so only this class fills its static offset table. That table is
    /// built on the first construction with genOffsets true and reused after that.
    /// </summary>
    public ALandscape(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ALandscape_Repr* Repr => (ALandscape_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1432)]
public unsafe struct ALandscape_Repr
{
    [FieldOffset(0)]
    public ALandscapeProxy_Repr Super;

    public ALandscape ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (ALandscape_Repr* ptr = &this)
        {
            return new ALandscape(factory.CreateUObject((nint)ptr), true);
        }
    }
}
