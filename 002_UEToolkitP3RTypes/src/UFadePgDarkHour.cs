using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgDarkHour — class type
/// </summary>
public unsafe class UFadePgDarkHour : UFadeProgramBase, ITypeRepr<UFadePgDarkHour_Repr>
{
    /// <summary>
    /// This is a per-type table, created by the first instance with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgDarkHour(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The lookup fails until the table is built, or for names not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgDarkHour_Repr* Repr => (UFadePgDarkHour_Repr*)Inner.Ptr;
    /// <summary>
    /// This returns a pointer into the object, so edits apply to the native data directly.
    /// </summary>
    public FDarkHourWork* Work => (FDarkHourWork*)(Inner.Ptr + GetFieldOffset("Work"));
}

/// <summary>
/// Internal interop representation of UFadePgDarkHour.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 256)]
public unsafe struct UFadePgDarkHour_Repr
{
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;
    /// <summary>
    /// Work spans bytes 64 to 255, which is 192 bytes, ending at the declared size of 256.
    /// </summary>
    [FieldOffset(64)]
    public FDarkHourWork Work;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgDarkHour ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper keeps this struct's address.
        fixed (UFadePgDarkHour_Repr* ptr = &this)
            return new UFadePgDarkHour(factory.CreateUObject((IntPtr)ptr));
    }
}
