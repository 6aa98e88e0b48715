/*
 * Wraps a blackboard key type that holds one class reference at offset 0x30, growing the 48-byte
 * key-type layout to 56 bytes. The managed property reads and writes that pointer in place, while
 * the struct field types it only as a plain object pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_Class : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_Class_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_Class(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public new UBlackboardKeyType_Class_Repr* Repr => (UBlackboardKeyType_Class_Repr*)((IPtr)Inner).Ptr;

    public UClass BaseClass {
        // A stored zero yields null. Otherwise each read builds a new UClass wrapper from the
        // stored address through the factory.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BaseClass))) == nint.Zero ? null! : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BaseClass))))!);
        // Assigning null stores zero. Otherwise it writes the address held by the value's inner
        // object, not a copy of that object.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BaseClass))) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UBlackboardKeyType_Class_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    [FieldOffset(0x30)]
    public UObject_Repr* BaseClass;

    public UBlackboardKeyType_Class ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_Class_Repr* ptr = &this) { return new UBlackboardKeyType_Class(factory.CreateUObject((nint)ptr), true); } }
}
