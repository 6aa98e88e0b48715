/*
 * Wraps another battle-voice type that adds no fields to its parent; all of its state is reached
 * through inherited accessors, which look up offsets in this class's static table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlPcVoice : UBtlVoice, ITypeRepr<UBtlPcVoice_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UBtlPcVoice(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the 112-byte layout; reads through it are only
    /// meaningful while the native object stays alive.
    /// </summary>
    public unsafe UBtlPcVoice_Repr* Repr => (UBtlPcVoice_Repr*)Inner.Ptr;

}

[StructLayout((LayoutKind.Explicit), Pack = 8, Size = 112)]
public unsafe partial struct UBtlPcVoice_Repr
{
    [FieldOffset(0x0)] public UBtlVoice_Repr Super;
    public UBtlPcVoice ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlPcVoice_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
