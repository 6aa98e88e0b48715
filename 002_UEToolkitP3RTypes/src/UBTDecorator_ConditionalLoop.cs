/*
 * Gives a managed wrapper and a fixed-layout struct for a loop decorator that adds no fields
 * beyond its blackboard decorator base, so field access goes through inherited members.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBTDecorator_ConditionalLoop : UBTDecorator_Blackboard, ITypeRepr<UBTDecorator_ConditionalLoop_Repr> { 
    private static Dictionary<string, int> FieldOffsets;

    public UBTDecorator_ConditionalLoop(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the wrapped object's native address as the struct; nothing is copied, so reads
    /// and writes go straight to native memory.
    /// </summary>
    public unsafe UBTDecorator_ConditionalLoop_Repr* Repr => (UBTDecorator_ConditionalLoop_Repr*) (Inner.Ptr);
}

/// <summary>
/// Size 192 is filled entirely by Super; the type declares no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 192)]
public struct UBTDecorator_ConditionalLoop_Repr {
    [FieldOffset(0x0), NativeType("UBTDecorator_Blackboard_Repr")] public UBTDecorator_Blackboard_Repr Super;

    public unsafe UBTDecorator_ConditionalLoop ToManaged(IUnrealFactory factory)
    {
        fixed(UBTDecorator_ConditionalLoop_Repr* ptr = &this)
            return new(factory.CreateUObject((nint) ptr));
    }
}
