/*
 * Views a native object as ULocalClickDragInputBehavior, whose layout embeds
 * UClickDragInputBehavior_Repr at offset 0 and declares 640 bytes, twice the base's 320. No fields
 * are declared past the base, so bytes 320 to 639 are reachable only by raw offsets; the class
 * adds only the offset lookup and the Repr and ToManaged conversions.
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

public class ULocalClickDragInputBehavior : UClickDragInputBehavior , ITypeRepr<ULocalClickDragInputBehavior_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// With false, UClickDragInputBehavior skips its table, so its bUpdateModifiersDuringDrag
    /// property resolves through this class's lookup and table.
    /// </summary>
    public ULocalClickDragInputBehavior(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe ULocalClickDragInputBehavior_Repr* Repr
    {
        get
        {
            return (ULocalClickDragInputBehavior_Repr*)Inner.Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 640, Pack = 16)]
public unsafe struct ULocalClickDragInputBehavior_Repr
{
    [FieldOffset(0)]  public UClickDragInputBehavior_Repr Super;

    public ULocalClickDragInputBehavior ToManaged(IUnrealFactory factory)
    {
        fixed (ULocalClickDragInputBehavior_Repr* ptr = &this)
        {
            return new ULocalClickDragInputBehavior(factory.CreateUObject((nint)ptr));
        }
    }
}
