/*
 * Wraps a native object type that the track instance classes below derive from, adding no fields
 * of its own. Its 40-byte layout is only the object header, so every derived layout begins its own
 * fields at 0x28.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public unsafe class UInterpTrackInst : UObject, ITypeRepr<UInterpTrackInst_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Like the derived classes, passes false to the base and builds only this class's static
    /// offset table, once.
    /// </summary>
    public UInterpTrackInst(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UInterpTrackInst_Repr* Repr
    {
        get
        {
            return (UInterpTrackInst_Repr*)((IPtr)Inner).Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UInterpTrackInst_Repr
{
	/// <summary>
	/// The 40-byte size equals the object header alone, which is why derived layouts begin at 0x28.
	/// </summary>
	[FieldOffset(0x0000)] public UObject_Repr Super;
    public UInterpTrackInst ToManaged(IUnrealFactory factory)
    {
        fixed (UInterpTrackInst_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
