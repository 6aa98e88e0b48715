/*
 * Exposes a native object of this type that holds two expression inputs. The class returns
 * pointers into the object for CurrentFrame and PreviousFrame, at offsets looked up by name from a
 * static per-class table. The 0x68-byte struct fixes the same inputs at 0x40 and 0x54, after the
 * parent layout.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPreviousFrameSwitch : UMaterialExpression, ITypeRepr<UMaterialExpressionPreviousFrameSwitch_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPreviousFrameSwitch(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPreviousFrameSwitch_Repr* Repr => (UMaterialExpressionPreviousFrameSwitch_Repr*) Inner.Ptr;
    /// <summary>
    /// These return pointers into the native object rather than copies, so writes through them
    /// change the object itself.
    /// </summary>
    public unsafe FExpressionInput* CurrentFrame => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("CurrentFrame"));
    public unsafe FExpressionInput* PreviousFrame => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("PreviousFrame"));
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x68)]
public unsafe partial struct UMaterialExpressionPreviousFrameSwitch_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public FExpressionInput CurrentFrame;
	/// <summary>
	/// PreviousFrame at 0x54 plus 0x14 ends exactly at the declared 0x68 size. That matches the
	/// 0x14 spacing between the two inputs.
	/// </summary>
	[FieldOffset(0x54)] public FExpressionInput PreviousFrame;


    public new UMaterialExpressionPreviousFrameSwitch ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPreviousFrameSwitch_Repr* ptr = &this) {
            return new UMaterialExpressionPreviousFrameSwitch(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
