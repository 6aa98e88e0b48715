/*
 * Wraps a native engine object in a managed UObject and offers two ways into its memory: field
 * offsets looked up by name in a static per-class table, and a typed pointer to a struct that
 * mirrors the object's 0x28-byte layout. The struct can in turn build a new wrapper, through a
 * factory, for the object it overlays.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UEngineCustomTimeStep : UObject, ITypeRepr<UEngineCustomTimeStep_Repr> {
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and fills this class's own table instead. The table is
    /// built once, on the first construction with genOffsets true, and later constructions reuse
    /// it.
    /// </summary>
    public UEngineCustomTimeStep(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UEngineCustomTimeStep_Repr* Repr {
        get {
            return (UEngineCustomTimeStep_Repr*) ((IPtr)Inner).Ptr;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UEngineCustomTimeStep_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;

    public UEngineCustomTimeStep ToManaged(IUnrealFactory factory) {
        UEngineCustomTimeStep_Repr* ptr = (UEngineCustomTimeStep_Repr*) Unsafe.AsPointer(ref this); 
        return new UEngineCustomTimeStep(factory.CreateUObject((nint) ptr));
    }
}
