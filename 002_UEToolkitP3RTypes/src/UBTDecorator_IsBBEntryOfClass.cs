/*
 * Exposes a decorator that holds one class reference after its blackboard base, through a managed
 * UClass property and a fixed-layout struct with the raw pointer.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_IsBBEntryOfClass : UBTDecorator_BlackboardBase, ITypeRepr<UBTDecorator_IsBBEntryOfClass_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_IsBBEntryOfClass(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_IsBBEntryOfClass_Repr* Repr => (UBTDecorator_IsBBEntryOfClass_Repr*) (Inner.Ptr);

    /// <summary>
    /// Reads the pointer at the named offset: zero gives null, and anything else gives a new UClass
    /// from the object's factory. Setting null writes zero; otherwise it writes the value's native
    /// pointer.
    /// </summary>
    [NativeType("UClass")] public unsafe UClass TestClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("TestClass")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TestClass")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("TestClass")) = value?.Inner.Ptr ?? nint.Zero; }
}

/// <summary>
/// Super ends at 0x90, and the 8-byte pointer fills 0x90 to 0x98, giving the Size of 152.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 152)]
public struct UBTDecorator_IsBBEntryOfClass_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_BlackboardBase_Repr")] public UBTDecorator_BlackboardBase_Repr Super;
    [FieldOffset(0x90), NativeType("UClass")] public unsafe UObject_Repr* TestClass;

    public unsafe UBTDecorator_IsBBEntryOfClass ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_IsBBEntryOfClass_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
