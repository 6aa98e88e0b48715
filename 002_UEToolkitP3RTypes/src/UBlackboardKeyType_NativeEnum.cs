/*
 * Wraps a blackboard key type for an enum referred to by name and by object pointer. The order is
 * the reverse of the other enum key type: the 16-byte name string sits at 0x30 and the pointer at
 * 0x40, for 72 bytes. The managed accessors find both fields by name in the offset table rather
 * than using these fixed offsets.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_NativeEnum : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_NativeEnum_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_NativeEnum(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public new UBlackboardKeyType_NativeEnum_Repr* Repr => (UBlackboardKeyType_NativeEnum_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Points into the native object; the string is not copied.
    /// </summary>
    public FString* EnumName => (FString*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumName)));

    public UEnum EnumType {
        // Each non-zero read wraps the stored address in a new UEnum, and a zero reads as null.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumType))) == nint.Zero ? null! : new UEnum(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumType))))!);
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(EnumType))) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UBlackboardKeyType_NativeEnum_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    [FieldOffset(0x30)]
    public FString EnumName;

    [FieldOffset(0x40)]
    public UEnum_Repr* EnumType;

    public UBlackboardKeyType_NativeEnum ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_NativeEnum_Repr* ptr = &this) { return new UBlackboardKeyType_NativeEnum(factory.CreateUObject((nint)ptr), true); } }
}
