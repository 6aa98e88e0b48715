/*
 * Wraps a native battle-boss object whose only added field is a pointer to a battle core
 * component. The class goes through a static name-to-offset table to reach that pointer. The
 * struct places the pointer at 0x30, after the parent layout at offset zero. ToManaged turns a
 * struct back into a class wrapper.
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
 * UBtlBossUraBossHeartless
 * 
 */
public class UBtlBossUraBossHeartless : UBtlBoss, ITypeRepr<UBtlBossUraBossHeartless_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UBtlBossUraBossHeartless(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlBossUraBossHeartless_Repr* Repr => (UBtlBossUraBossHeartless_Repr*)Inner.Ptr;
    
    public unsafe UBtlCoreComponent BattleCore
    {
        get
        {
            if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("BattleCore")) == 0)
                return null;
            return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("BattleCore"))));
        }
        // The setter stores the wrapped object's native address, or zero when given null, so a
        // null write clears the field and a later read returns null.
        set => *(nint*)((nint)Inner.Ptr + GetFieldOffset("BattleCore")) = value?.Inner.Ptr ?? nint.Zero; 
    }
    
}

/*
 * UBtlBossUraBossHeartless_Repr
 * 
 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public struct UBtlBossUraBossHeartless_Repr
{
    // 0x0
    [FieldOffset(0x0000)] 
    public UBtlBoss_Repr Super;

    [FieldOffset(0x0030)] 
    public unsafe UBtlCoreComponent_Repr* BattleCore;
    
    public unsafe UBtlBossUraBossHeartless ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and hands its address to the factory, so the wrapper aliases whatever
        // memory holds this instance.
        fixed (UBtlBossUraBossHeartless_Repr* repr = &this)
            return new UBtlBossUraBossHeartless(factory.CreateUObject((nint)repr));
    }
}
