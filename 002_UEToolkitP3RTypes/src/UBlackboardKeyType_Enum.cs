/*
 * Wraps a blackboard key type that refers to an enum both by object pointer and by name, plus a
 * one-bit validity flag. The layout puts the pointer at 0x30, the 16-byte name string at 0x38 and
 * the flag byte at 0x48, for 80 bytes in all. The class resolves these fields by name through its
 * offset table, while the struct reads them at fixed offsets.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_Enum : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_Enum_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_Enum(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public new UBlackboardKeyType_Enum_Repr* Repr => (UBlackboardKeyType_Enum_Repr*)((IPtr)Inner).Ptr;

    public UEnum EnumType {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumType))) == nint.Zero ? null! : new UEnum(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumType))))!);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumType))) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }

    /// <summary>
    /// Returns a pointer into the native object, so writes through it change the stored string
    /// directly.
    /// </summary>
    public FString* EnumName => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumName)));

    public bool bIsEnumNameValid {
        get => (*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(bIsEnumNameValid))) & 1) != 0;
        // Toggles bit 0 only when it differs from the requested value, leaving the byte's other
        // bits as they were.
        set {
            var address = ((IPtr)Inner).Ptr + GetFieldOffset(nameof(bIsEnumNameValid));
            *(byte*)address = (byte)(*(byte*)address ^ Convert.ToByte(!(bIsEnumNameValid == value)));
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UBlackboardKeyType_Enum_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    [FieldOffset(0x30)]
    public UEnum_Repr* EnumType;

    [FieldOffset(0x38)]
    public FString EnumName;

    [FieldOffset(0x48)]
    public bool bIsEnumNameValid;

    public UBlackboardKeyType_Enum ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_Enum_Repr* ptr = &this) { return new UBlackboardKeyType_Enum(factory.CreateUObject((nint)ptr), true); } }
}
