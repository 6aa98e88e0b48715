/*
 * Exposes the one native field this layout adds, bUpdateModifiersDuringDrag, at byte 288 past a
 * UAnyButtonInputBehavior_Repr base, in a struct sized to 320 bytes. The flag can be reached two
 * ways: the typed Repr struct field, or the property, which finds its offset by name through
 * GetFieldOffset before touching memory at Inner.Ptr.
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

public class UClickDragInputBehavior : UAnyButtonInputBehavior , ITypeRepr<UClickDragInputBehavior_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UClickDragInputBehavior(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UClickDragInputBehavior_Repr* Repr
    {
        get
        {
            return (UClickDragInputBehavior_Repr*)Inner.Ptr;
        }
    }

    public unsafe bool bUpdateModifiersDuringDrag
    {
        get
        {
            // Any nonzero byte reads as true, so values other than 0 and 1 stored natively still
            // come back as true.
            return *(byte*)(Inner.Ptr + GetFieldOffset("bUpdateModifiersDuringDrag")) != 0;
        }

        // Writes exactly 1 or 0 over the whole byte, which the layout comment marks as a full
        // one-byte flag at bit 0.
        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bUpdateModifiersDuringDrag")) = value ? (byte)1 : (byte)0;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 320, Pack = 16)]
public unsafe struct UClickDragInputBehavior_Repr
{
    [FieldOffset(0)]  public UAnyButtonInputBehavior_Repr Super;
    [FieldOffset(288)]  public bool bUpdateModifiersDuringDrag; // Size: 1, ByteOffset: 0, BitOffset: 0

    public UClickDragInputBehavior ToManaged(IUnrealFactory factory)
    {
        fixed (UClickDragInputBehavior_Repr* ptr = &this)
        {
            return new UClickDragInputBehavior(factory.CreateUObject((nint)ptr));
        }
    }
}
