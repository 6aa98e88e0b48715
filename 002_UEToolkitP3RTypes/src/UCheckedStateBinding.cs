/*
 * Wraps a native checked-state binding object: a static name-to-offset table built on the first
 * construction that asks for it serves field lookups, Repr lays the fixed-layout struct over the
 * same memory, and GetValue runs the engine function of that name through ProcessEvent and copies
 * the enum result out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UCheckedStateBinding : UPropertyBinding, ITypeRepr<UCheckedStateBinding_Repr>
{
 // Size: 0x68

    private static Dictionary<string, int> FieldOffsets;

    public UCheckedStateBinding(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
        
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    // Direct Memory Access
    public unsafe UCheckedStateBinding_Repr* Repr => (UCheckedStateBinding_Repr*)this.Inner.Ptr;

    // Exec Functions
    public unsafe ECheckBoxState GetValue()
    {
        var inner = this.Inner;

        inner.ProcessEvent("GetValue", [], out var outParam);

        // The returned EnumParam writes its value into this local through its address before it is
        // returned.
        ECheckBoxState value;
        ((EnumParam)outParam).Write((nint)(&value));
        return value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 104, Pack = 8)]
public unsafe struct UCheckedStateBinding_Repr
{
 // Size: 0x68

    [FieldOffset(0)] public UPropertyBinding_Repr Super;
    public UCheckedStateBinding ToManaged(IUnrealFactory factory) { fixed (UCheckedStateBinding_Repr* repr = &this) { return new UCheckedStateBinding(factory.CreateUObject((nint)repr)); } }
}
