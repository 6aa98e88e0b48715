using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgCrossFade — class type
/// </summary>
public unsafe class UFadePgCrossFade : UFadeProgramBase, ITypeRepr<UFadePgCrossFade_Repr>
{
    /// <summary>
    /// This type's own name-to-offset table, built once on demand.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgCrossFade(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// This throws while the table is null or when the key is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgCrossFade_Repr* Repr => (UFadePgCrossFade_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UFadePgCrossFade.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UFadePgCrossFade_Repr
{
    /// <summary>
    /// Size 64 matches Super, so nothing is added after the base.
    /// </summary>
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgCrossFade ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper holds this value's address rather than a copy.
        fixed (UFadePgCrossFade_Repr* ptr = &this)
            return new UFadePgCrossFade(factory.CreateUObject((IntPtr)ptr));
    }
}
