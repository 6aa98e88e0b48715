using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgColorOut — class type
/// </summary>
public unsafe class UFadePgColorOut : UFadeProgramBase, ITypeRepr<UFadePgColorOut_Repr>
{
    /// <summary>
    /// This is a separate table from the base, built lazily on first generating construction.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgColorOut(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The lookup fails if no generating constructor has run or the name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgColorOut_Repr* Repr => (UFadePgColorOut_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UFadePgColorOut.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UFadePgColorOut_Repr
{
    /// <summary>
    /// Size 64 is just Super; no own fields are mapped.
    /// </summary>
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgColorOut ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The returned wrapper points into this value's storage.
        fixed (UFadePgColorOut_Repr* ptr = &this)
            return new UFadePgColorOut(factory.CreateUObject((IntPtr)ptr));
    }
}
