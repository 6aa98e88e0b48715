/*
 * Wraps a blackboard key type that limits stored objects by a class reference at offset 0x30,
 * which brings the layout to 56 bytes. The managed property exposes that pointer as a UClass
 * wrapper, while the struct keeps it as a plain object pointer.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public unsafe partial class UBlackboardKeyType_Object : UBlackboardKeyType, ITypeRepr<UBlackboardKeyType_Object_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBlackboardKeyType_Object(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets![Name]; }
    public new UBlackboardKeyType_Object_Repr* Repr => (UBlackboardKeyType_Object_Repr*)((IPtr)Inner).Ptr;

    public UClass BaseClass {
        // Builds a new wrapper on every non-zero read, so comparing two reads by reference never
        // shows them as the same object.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BaseClass))) == nint.Zero ? null! : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BaseClass))))!);
        // Writes the value's raw address, or zero for null, directly into the native object.
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset(nameof(BaseClass))) = value == null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UBlackboardKeyType_Object_Repr
{

    [FieldOffset(0x0)]
    public UBlackboardKeyType_Repr Super;

    [FieldOffset(0x30)]
    public UObject_Repr* BaseClass;

    public UBlackboardKeyType_Object ToManaged(IUnrealFactory factory) { fixed (UBlackboardKeyType_Object_Repr* ptr = &this) { return new UBlackboardKeyType_Object(factory.CreateUObject((nint)ptr), true); } }
}
