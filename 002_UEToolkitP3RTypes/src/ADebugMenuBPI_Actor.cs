/*
 * Wraps a native actor object at Inner.Ptr and exposes one object-reference field. Each access
 * adds an offset, looked up by field name in a static table, to that address. The table is filled
 * by the first constructor call that has genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;

namespace UE.Toolkit.P3RTypes;

public class ADebugMenuBPI_Actor : AActor, ITypeRepr<ADebugMenuBPI_Actor_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    
    public unsafe ADebugMenuBPI_Actor_Repr* Repr => (ADebugMenuBPI_Actor_Repr*)Inner.Ptr;

    public unsafe UDebugMenuBase _DebugMenuBase
    {
        // A stored pointer of zero yields null; any other pointer gets a new UDebugMenuBase
        // wrapper on each read.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("_DebugMenuBase")) == 0 ? null : new UDebugMenuBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("_DebugMenuBase"))));
        // Writing null stores zero; otherwise only the wrapped object's address is stored.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("_DebugMenuBase")) = value != null ? value.Inner.Ptr : 0;
    }

    public ADebugMenuBPI_Actor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
}
