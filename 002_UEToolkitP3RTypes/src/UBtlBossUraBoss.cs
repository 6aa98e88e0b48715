/*
 * Wraps a native battle-boss object that adds one pointer field, BattleCore, on top of its parent.
 * The class reads and writes that pointer through a name-based offset and builds a new managed
 * wrapper on each read. The struct exposes the same pointer at a fixed offset.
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
 * UBtlBossUraBoss
 * 
 */
public class UBtlBossUraBoss : UBtlBoss, ITypeRepr<UBtlBossUraBoss_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UBtlBossUraBoss(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlBossUraBoss_Repr* Repr => (UBtlBossUraBoss_Repr*)Inner.Ptr;
    
    public unsafe UBtlCoreComponent BattleCore
    {
        get
        {
            // Reads the raw pointer at Inner.Ptr plus the looked-up offset. With Inner.Ptr at
            // 0x1000 and an offset of 0x30, it reads the 8 bytes at 0x1030, and a zero there
            // yields null instead of a wrapper.
            if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("BattleCore")) == 0)
                return null;
            return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("BattleCore"))));
        }
        set => *(nint*)((nint)Inner.Ptr + GetFieldOffset("BattleCore")) = value?.Inner.Ptr ?? nint.Zero; 
    }
    
}

/*
 * UBtlBossUraBoss_Repr
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UBtlBossUraBoss_Repr
{
    // 0x0
    [FieldOffset(0x0000)] 
    public UBtlBoss_Repr Super;

    [FieldOffset(0x0030)] 
    public unsafe UBtlCoreComponent_Repr* BattleCore;
    
    public unsafe UBtlBossUraBoss ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlBossUraBoss_Repr* repr = &this)
            return new UBtlBossUraBoss(factory.CreateUObject((nint)repr));
    }
}
