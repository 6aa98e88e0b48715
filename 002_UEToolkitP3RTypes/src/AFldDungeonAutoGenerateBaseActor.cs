/*
 * Wraps a native actor laid out as AFldDungeonAutoGenerateBaseActor_Repr, a 632-byte block that
 * begins with the AAppActor layout and names no further fields; AFldDungeonAutoGenerateActor
 * builds on it. Offsets come from a static table that the inherited CreateFieldOffsets builds once
 * per class.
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

public class AFldDungeonAutoGenerateBaseActor : AAppActor, ITypeRepr<AFldDungeonAutoGenerateBaseActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public AFldDungeonAutoGenerateBaseActor(IUObject inner, bool genOffsets=true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // The lookup throws in two cases: when the table was never built, as when every instance
        // so far passed genOffsets false, and when the name is absent from it.
        return FieldOffsets![Name];
    }

    public new unsafe AFldDungeonAutoGenerateBaseActor_Repr* Repr => (AFldDungeonAutoGenerateBaseActor_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size = 632, Pack = 8)]
public unsafe struct AFldDungeonAutoGenerateBaseActor_Repr
{
    [FieldOffset(0x0)]
    public AAppActor_Repr Super;

    public AFldDungeonAutoGenerateBaseActor ToManaged(IUnrealFactory factory)
    {
        fixed (AFldDungeonAutoGenerateBaseActor_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
