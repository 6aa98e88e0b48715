/*
 * Wraps a native UMsgPerformance object that adds no fields of its own to UMsgItem, so the Repr
 * struct holds only the base layout inside its 0xE0 bytes.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UMsgPerformance : UMsgItem, ITypeRepr<UMsgPerformance_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    
    /// <summary>
    /// Passing false stops the base constructor from building its own table; this class's static
    /// table is filled once, on the first construction with genOffsets true.
    /// </summary>
    public UMsgPerformance(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    public unsafe UMsgPerformance_Repr* Repr => (UMsgPerformance_Repr*) Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0xE0, Pack = 0x8)]
public struct UMsgPerformance_Repr {
    [FieldOffset(0x0)] public UMsgItem_Repr Super;

    public unsafe UMsgPerformance ToManaged(IUnrealFactory factory) {
        fixed (UMsgPerformance_Repr *p = &this) {
            return new UMsgPerformance(factory.CreateUObject((nint) p));
        }
    }
}
