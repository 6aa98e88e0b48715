/*
 * Views a native object as UClickDragToolBuilder, a 40-byte layout equal in size to the
 * UInteractiveToolBuilder_Repr it embeds, so it adds no readable fields. The class keeps its own
 * lazily filled offset table, and Repr and ToManaged convert between the wrapper and a typed
 * pointer to the same address.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UClickDragToolBuilder : UInteractiveToolBuilder , ITypeRepr<UClickDragToolBuilder_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false keeps the UInteractiveToolBuilder constructor from filling its table; only
    /// this class's table is built, and only when genOffsets is true.
    /// </summary>
    public UClickDragToolBuilder(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UClickDragToolBuilder_Repr* Repr
    {
        get
        {
            return (UClickDragToolBuilder_Repr*)Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UClickDragToolBuilder_Repr
{
    [FieldOffset(0)]  public UInteractiveToolBuilder_Repr Super;

    public UClickDragToolBuilder ToManaged(IUnrealFactory factory)
    {
        fixed (UClickDragToolBuilder_Repr* ptr = &this)
        {
            return new UClickDragToolBuilder(factory.CreateUObject((nint)ptr));
        }
    }
}
