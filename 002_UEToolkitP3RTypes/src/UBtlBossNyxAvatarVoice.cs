/*
 * Wraps a native boss-voice object whose layout adds nothing to its parent: the Repr struct holds
 * only the parent block at offset 0. The managed class keeps its own static name-to-offset table,
 * and inherited accessors reach that table through the overridden lookup.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlBossNyxAvatarVoice : UBtlBossVoice, ITypeRepr<UBtlBossNyxAvatarVoice_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passes false to the base so that only this class builds a table, once, on the first
    /// construction with genOffsets true.
    /// </summary>
    public UBtlBossNyxAvatarVoice(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UBtlBossNyxAvatarVoice_Repr* Repr => (UBtlBossNyxAvatarVoice_Repr*)Inner.Ptr;

}

[StructLayout((LayoutKind.Explicit), Pack = 8, Size = 112)]
public unsafe partial struct UBtlBossNyxAvatarVoice_Repr
{
    [FieldOffset(0x0)] public UBtlBossVoice_Repr Super;
    public UBtlBossNyxAvatarVoice ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossNyxAvatarVoice_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
