/*
 * Gives managed access to three fields of a native object of this type: an expression input, a
 * float constant and an unsigned index. The class properties add offsets looked up by name to the
 * object pointer. The 0x60-byte struct fixes the same fields at 0x40, 0x54 and 0x58, so both views
 * read the same memory only while the table agrees with those offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPerInstanceCustomData : UMaterialExpression, ITypeRepr<UMaterialExpressionPerInstanceCustomData_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPerInstanceCustomData(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPerInstanceCustomData_Repr* Repr => (UMaterialExpressionPerInstanceCustomData_Repr*) Inner.Ptr;
    /// <summary>
    /// This returns a pointer into the native object rather than a copy, so changes made through it
    /// land in the object itself.
    /// </summary>
    public unsafe FExpressionInput* DefaultValue => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("DefaultValue"));
    public unsafe Single ConstDefaultValue {
        get => *(Single*) (Inner.Ptr + GetFieldOffset("ConstDefaultValue"));
        set => *(Single*) (Inner.Ptr + GetFieldOffset("ConstDefaultValue")) = value;
    }
    public unsafe UInt32 DataIndex {
        get => *(UInt32*) (Inner.Ptr + GetFieldOffset("DataIndex"));
        // The setter writes through an Int32 cast, which in an unchecked context keeps the bits.
        // Setting 4294967295 stores -1, and the getter reads that back as 4294967295.
        set => *(Int32*) (Inner.Ptr + GetFieldOffset("DataIndex")) = (Int32)value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x60)]
public unsafe partial struct UMaterialExpressionPerInstanceCustomData_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public FExpressionInput DefaultValue;
	/// <summary>
	/// With DefaultValue at 0x40 and this field at 0x54, this layout leaves 0x14 bytes for the
	/// input struct.
	/// </summary>
	[FieldOffset(0x54)] public Single ConstDefaultValue;
	[FieldOffset(0x58)] public UInt32 DataIndex;


    public new UMaterialExpressionPerInstanceCustomData ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPerInstanceCustomData_Repr* ptr = &this) {
            return new UMaterialExpressionPerInstanceCustomData(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
