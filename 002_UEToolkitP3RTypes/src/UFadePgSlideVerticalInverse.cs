using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgSlideVerticalInverse — class type
/// </summary>
public unsafe class UFadePgSlideVerticalInverse : UFadeProgramBase, ITypeRepr<UFadePgSlideVerticalInverse_Repr>
{
    /// <summary>
    /// This type has its own table, separate from UFadeProgramBase's, and builds it on first
    /// generating construction.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgSlideVerticalInverse(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This throws while the table is null or if the key is not present.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgSlideVerticalInverse_Repr* Repr => (UFadePgSlideVerticalInverse_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UFadePgSlideVerticalInverse.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UFadePgSlideVerticalInverse_Repr
{
    /// <summary>
    /// Super fills 0 to 63. The remaining 16 bytes up to size 80 have no mapped field.
    /// </summary>
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgSlideVerticalInverse ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper keeps this struct's address, not a copy.
        fixed (UFadePgSlideVerticalInverse_Repr* ptr = &this)
            return new UFadePgSlideVerticalInverse(factory.CreateUObject((IntPtr)ptr));
    }
}
