/*
 * Wraps a native fade program holding one large inline velvet-wipe struct, laid out like
 * UFadePgVelvet: Super in bytes 0 to 63 and the struct from byte 64 to the 9304-byte end. Field
 * access goes through a name-to-offset table built once per class by the constructor.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgVelvetReturn — class type
/// </summary>
public unsafe class UFadePgVelvetReturn : UFadeProgramBase, ITypeRepr<UFadePgVelvetReturn_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgVelvetReturn(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgVelvetReturn_Repr* Repr => (UFadePgVelvetReturn_Repr*)Inner.Ptr;
    /// <summary>
    /// Points into the object itself, so the up to 9240 bytes after offset 64 are not copied. Reads
    /// and writes act on live native memory.
    /// </summary>
    public FVelvetWipe* m_velvetWipe => (FVelvetWipe*)(Inner.Ptr + GetFieldOffset("m_velvetWipe"));
}

/// <summary>
/// Internal interop representation of UFadePgVelvetReturn.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 9304)]
public unsafe struct UFadePgVelvetReturn_Repr
{
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;
    [FieldOffset(64)]
    public FVelvetWipe m_velvetWipe;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgVelvetReturn ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Hands the struct's own address to the factory, so the struct must stay at that address
        // while the wrapper is used.
        fixed (UFadePgVelvetReturn_Repr* ptr = &this)
            return new UFadePgVelvetReturn(factory.CreateUObject((IntPtr)ptr));
    }
}
