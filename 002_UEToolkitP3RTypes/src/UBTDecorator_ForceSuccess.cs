/*
 * Wraps a decorator that declares no fields of its own, giving a managed class with an offset
 * table and a struct holding only the base.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_ForceSuccess : UBTDecorator, ITypeRepr<UBTDecorator_ForceSuccess_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_ForceSuccess(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UBTDecorator_ForceSuccess_Repr* Repr => (UBTDecorator_ForceSuccess_Repr*) (Inner.Ptr);
}

/// <summary>
/// Size 104 is 0x68, the offset where the sibling decorators here that extend UBTDecorator_Repr
/// place their first own field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public struct UBTDecorator_ForceSuccess_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Repr")] public UBTDecorator_Repr Super;

    /// <summary>
    /// Pins this struct value and passes its address, so the wrapper refers to wherever this value
    /// lives; called through a Repr pointer, that is the native object.
    /// </summary>
    public unsafe UBTDecorator_ForceSuccess ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_ForceSuccess_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
