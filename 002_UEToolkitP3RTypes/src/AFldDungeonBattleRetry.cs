/*
 * Wraps a native battle-retry actor whose 648-byte layout declares only the inherited AAppActor
 * block, so it adds no fields or calls of its own. The static offset table is still built on first
 * construction, so inherited name lookups go through this class's GetFieldOffset override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AFldDungeonBattleRetry : AAppActor, ITypeRepr<AFldDungeonBattleRetry_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonBattleRetry(IUObject inner, bool genOffsets=true) : base(inner, false)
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

    public new unsafe AFldDungeonBattleRetry_Repr* Repr => (AFldDungeonBattleRetry_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct AFldDungeonBattleRetry_Repr
{
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    public AFldDungeonBattleRetry ToManaged(IUnrealFactory factory)
    {
        // The fixed block pins the struct only long enough to take its address, and the wrapper
        // keeps that raw address.
        fixed (AFldDungeonBattleRetry_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
