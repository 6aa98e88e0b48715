/*
 * Exposes a cooldown decorator with one float field, both through a named-offset property on the
 * managed class and through a fixed-offset struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_Cooldown : UBTDecorator, ITypeRepr<UBTDecorator_Cooldown_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_Cooldown(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_Cooldown_Repr* Repr => (UBTDecorator_Cooldown_Repr*) (Inner.Ptr);

    /// <summary>
    /// Each get or set repeats the dictionary lookup of the offset, then accesses four bytes at
    /// Inner.Ptr plus that offset.
    /// </summary>
    [NativeType("FLOAT")] public unsafe float CoolDownTime { get => *(float*)(Inner.Ptr + GetFieldOffset("CoolDownTime")); set => *(float*)(Inner.Ptr + GetFieldOffset("CoolDownTime")) = value; }
}

/// <summary>
/// The float at 0x68 ends at 0x6c; rounding up to the 8-byte packing gives 0x70, the Size of 112.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public struct UBTDecorator_Cooldown_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Repr")] public UBTDecorator_Repr Super;
    [FieldOffset(0x68), NativeType("FLOAT")] public float CoolDownTime;

    public unsafe UBTDecorator_Cooldown ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_Cooldown_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
