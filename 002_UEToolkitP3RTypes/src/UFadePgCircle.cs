using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgCircle — class type
/// </summary>
public unsafe class UFadePgCircle : UFadeProgramBase, ITypeRepr<UFadePgCircle_Repr>
{
    /// <summary>
    /// A per-type table, filled by the first instance constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgCircle(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This throws until that table exists, or when the name is absent.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgCircle_Repr* Repr => (UFadePgCircle_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UFadePgCircle.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UFadePgCircle_Repr
{
    /// <summary>
    /// Size 64 equals Super alone, so there are no fields beyond the base.
    /// </summary>
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgCircle ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper refers to this struct's own address.
        fixed (UFadePgCircle_Repr* ptr = &this)
            return new UFadePgCircle(factory.CreateUObject((IntPtr)ptr));
    }
}
