using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgSlide — class type
/// </summary>
public unsafe class UFadePgSlide : UFadeProgramBase, ITypeRepr<UFadePgSlide_Repr>
{
    /// <summary>
    /// This type's table hides the base table and is filled on first generating construction.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgSlide(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This throws when the table is missing or the name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgSlide_Repr* Repr => (UFadePgSlide_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UFadePgSlide.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UFadePgSlide_Repr
{
    /// <summary>
    /// Only Super is mapped. Bytes 64 to 111, which is 48 bytes, are reserved by the size but have
    /// no named field.
    /// </summary>
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgSlide ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper points at this value's storage.
        fixed (UFadePgSlide_Repr* ptr = &this)
            return new UFadePgSlide(factory.CreateUObject((IntPtr)ptr));
    }
}
