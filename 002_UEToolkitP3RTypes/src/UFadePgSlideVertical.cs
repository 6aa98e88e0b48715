using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgSlideVertical — class type
/// </summary>
public unsafe class UFadePgSlideVertical : UFadeProgramBase, ITypeRepr<UFadePgSlideVertical_Repr>
{
    /// <summary>
    /// A per-type table, built lazily by the first constructor call with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgSlideVertical(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The lookup fails until the table exists or when the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgSlideVertical_Repr* Repr => (UFadePgSlideVertical_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UFadePgSlideVertical.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe struct UFadePgSlideVertical_Repr
{
    /// <summary>
    /// Only Super is mapped. The 40 bytes from 64 to 103 belong to the struct but are not named.
    /// </summary>
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgSlideVertical ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The returned wrapper refers to this struct's address.
        fixed (UFadePgSlideVertical_Repr* ptr = &this)
            return new UFadePgSlideVertical(factory.CreateUObject((IntPtr)ptr));
    }
}
