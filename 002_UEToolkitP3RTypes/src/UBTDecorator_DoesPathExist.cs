/*
 * Exposes a decorator that holds two blackboard keys, a one-bit flag, a query type enum and a
 * class pointer. The managed class reaches each field at the native pointer plus a named offset,
 * and turns the class pointer into a UClass wrapper on read. The Repr struct maps the same bytes
 * at fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_DoesPathExist : UBTDecorator, ITypeRepr<UBTDecorator_DoesPathExist_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_DoesPathExist(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_DoesPathExist_Repr* Repr => (UBTDecorator_DoesPathExist_Repr*) (Inner.Ptr);

    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* BlackboardKeyA => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("BlackboardKeyA"));
    [NativeType("FBlackboardKeySelector")] public unsafe FBlackboardKeySelector* BlackboardKeyB => (FBlackboardKeySelector*)(Inner.Ptr + GetFieldOffset("BlackboardKeyB"));
    /// <summary>
    /// Holds bit 0 of its byte. The setter XORs in 1 only when the stored bit differs from the new
    /// value, so the other bits stay as they were. For example, byte 0b0110 set to true becomes
    /// 0b0111, and setting true again XORs 0 and changes nothing.
    /// </summary>
    [NativeType("BOOL")] public unsafe bool bUseSelf { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseSelf")) & (1 << 0)) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSelf")) ^= (byte)(Convert.ToByte(this.bUseSelf != value) << 0); }
    [NativeType("EPathExistanceQueryType")] public unsafe EPathExistanceQueryType PathQueryType { get => *(EPathExistanceQueryType*)(Inner.Ptr + GetFieldOffset("PathQueryType")); set => *(EPathExistanceQueryType*)(Inner.Ptr + GetFieldOffset("PathQueryType")) = value; }
    /// <summary>
    /// A zero pointer reads as null; otherwise the factory wraps it in a new UClass on every read.
    /// Assigning null stores zero, and any other value stores its Inner.Ptr.
    /// </summary>
    [NativeType("TSubclassOf<UNavigationQueryFilter>")] public unsafe UClass FilterClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("FilterClass")) = value?.Inner.Ptr ?? nint.Zero; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 200)]
public struct UBTDecorator_DoesPathExist_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Repr")] public UBTDecorator_Repr Super;
    [FieldOffset(0x68), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector BlackboardKeyA;
    [FieldOffset(0x90), NativeType("FBlackboardKeySelector")] public FBlackboardKeySelector BlackboardKeyB;
    [FieldOffset(0xb8), NativeType("BOOL")] public bool bUseSelf;
    [FieldOffset(0xbc), NativeType("EPathExistanceQueryType")] public EPathExistanceQueryType PathQueryType;
    /// <summary>
    /// Holds only the raw pointer; its 8 bytes at 0xc0 end at 0xc8, the Size of 200.
    /// </summary>
    [FieldOffset(0xc0), NativeType("TSubclassOf<UNavigationQueryFilter>")] public unsafe UNavigationQueryFilter_Repr* FilterClass;

    public unsafe UBTDecorator_DoesPathExist ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_DoesPathExist_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
