/*
 * Sits between the generic battle voice and the boss-specific voices: its Repr struct adds no
 * fields past the parent block. Its managed class resolves inherited accessors such as Character
 * through its own static offset table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlBossVoice : UBtlVoice, ITypeRepr<UBtlBossVoice_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UBtlBossVoice(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UBtlBossVoice_Repr* Repr => (UBtlBossVoice_Repr*)Inner.Ptr;

}

[StructLayout((LayoutKind.Explicit), Pack = 8, Size = 112)]
public unsafe partial struct UBtlBossVoice_Repr
{
    [FieldOffset(0x0)] public UBtlVoice_Repr Super;
    public UBtlBossVoice ToManaged(IUnrealFactory factory)
    {
        // fixed hands the factory this struct's own storage address, so when called through a Repr
        // pointer the wrapper refers to that native memory.
        fixed (UBtlBossVoice_Repr* ptr = &this) return new(factory.CreateUObject((IntPtr)ptr));
    }
}
