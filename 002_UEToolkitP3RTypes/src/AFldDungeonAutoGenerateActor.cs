/*
 * Gives managed access to a native actor laid out as AFldDungeonAutoGenerateActor_Repr, which adds
 * no fields to the 632-byte base layout. The wrapper fills a per-class static offset table once,
 * on the first construction with genOffsets true. ToManaged turns a struct back into a wrapper
 * through the factory.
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

public class AFldDungeonAutoGenerateActor : AFldDungeonAutoGenerateBaseActor, ITypeRepr<AFldDungeonAutoGenerateActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonAutoGenerateActor(IUObject inner, bool genOffsets=true) : base(inner, false)
    {
        // Base constructors get false, so only the most derived class builds its table, and only
        // while its own table is still null.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public new unsafe AFldDungeonAutoGenerateActor_Repr* Repr => (AFldDungeonAutoGenerateActor_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 632, Pack = 8)]
public unsafe struct AFldDungeonAutoGenerateActor_Repr
{
    [FieldOffset(0x0)]
    public AFldDungeonAutoGenerateBaseActor_Repr Super;

    public AFldDungeonAutoGenerateActor ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonAutoGenerateActor_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
