/*
 * Wraps a native battle-boss object for managed code, with name-based field offsets on the class
 * and a fixed-layout view on the struct. The struct adds nothing beyond the parent layout at
 * offset zero, and ToManaged wraps a struct instance's own address.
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
 * UBtlBossStregaChidori
 * 
 */
public class UBtlBossStregaChidori : UBtlBossStregaBase, ITypeRepr<UBtlBossStregaChidori_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UBtlBossStregaChidori(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Base gets false while this class decides for itself: its static table is built once,
        // only when genOffsets is true and none exists yet.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlBossStregaChidori_Repr* Repr => (UBtlBossStregaChidori_Repr*)Inner.Ptr;
}

/*
 * UBtlBossStregaChidori_Repr
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x38)]
public struct UBtlBossStregaChidori_Repr
{
    // 0x0
    [FieldOffset(0x0000)] 
    public UBtlBossStregaBase_Repr Super;

    public unsafe UBtlBossStregaChidori ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossStregaChidori_Repr* repr = &this)
            return new UBtlBossStregaChidori(factory.CreateUObject((nint)repr));
    }
}
