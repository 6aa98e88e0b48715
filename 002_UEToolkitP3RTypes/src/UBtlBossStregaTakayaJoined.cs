/*
 * Wraps a native battle-boss object that declares no fields of its own beyond its parent's. The
 * class resolves field positions by name through a static offsets table. The struct gives the same
 * memory a fixed layout, with the parent at offset zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/*
 * UBtlBossStregaTakayaJoined
 * 
 */
public class UBtlBossStregaTakayaJoined : UBtlBossStregaBase, ITypeRepr<UBtlBossStregaTakayaJoined_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UBtlBossStregaTakayaJoined(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the name is absent from the table, and fails outright if no instance has built the
    /// table yet, because the static field is then still null.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlBossStregaTakayaJoined_Repr* Repr => (UBtlBossStregaTakayaJoined_Repr*)Inner.Ptr;
}

/*
 * UBtlBossStregaTakayaJoined_Repr
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct UBtlBossStregaTakayaJoined_Repr
{
    // 0x0
    [FieldOffset(0x0000)] 
    public UBtlBossStregaBase_Repr Super;

    public unsafe UBtlBossStregaTakayaJoined ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossStregaTakayaJoined_Repr* repr = &this)
            return new UBtlBossStregaTakayaJoined(factory.CreateUObject((nint)repr));
    }
}
