using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgVelvet — class type
/// </summary>
public unsafe class UFadePgVelvet : UFadeProgramBase, ITypeRepr<UFadePgVelvet_Repr>
{
    /// <summary>
    /// A per-type table, built by the first instance created with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgVelvet(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The lookup fails until the table is built, or for unknown names.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgVelvet_Repr* Repr => (UFadePgVelvet_Repr*)Inner.Ptr;
    /// <summary>
    /// This gives a pointer into the object, so writes reach the native wipe data in place.
    /// </summary>
    public FVelvetWipe* m_velvetWipe => (FVelvetWipe*)(Inner.Ptr + GetFieldOffset("m_velvetWipe"));
}

/// <summary>
/// Internal interop representation of UFadePgVelvet.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 9304)]
public unsafe struct UFadePgVelvet_Repr
{
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;
    /// <summary>
    /// The wipe runs from byte 64 to 9303, which is 9240 bytes, ending at the declared size of
    /// 9304.
    /// </summary>
    [FieldOffset(64)]
    public FVelvetWipe m_velvetWipe;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgVelvet ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // The wrapper holds this value's address.
        fixed (UFadePgVelvet_Repr* ptr = &this)
            return new UFadePgVelvet(factory.CreateUObject((IntPtr)ptr));
    }
}
