/*
 * Gives managed and raw-pointer access to a native object laid out exactly like its parent: the
 * 112-byte Repr struct is just the parent block at offset 0. The class owns a static offset table
 * that is filled on first construction.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlBossStregaVoice : UBtlBossVoice, ITypeRepr<UBtlBossStregaVoice_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UBtlBossStregaVoice(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // Unknown names throw from the dictionary indexer, and if no instance was built with
        // genOffsets true, the table is still null and the lookup fails.
        return FieldOffsets[Name];
    }

    public unsafe UBtlBossStregaVoice_Repr* Repr => (UBtlBossStregaVoice_Repr*)Inner.Ptr;

}

[StructLayout((LayoutKind.Explicit), Pack = 8, Size = 112)]
public unsafe partial struct UBtlBossStregaVoice_Repr
{
    [FieldOffset(0x0)] public UBtlBossVoice_Repr Super;
    public UBtlBossStregaVoice ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossStregaVoice_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
