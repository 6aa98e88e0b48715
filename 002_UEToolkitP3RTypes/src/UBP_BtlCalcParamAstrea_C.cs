/*
 * Managed wrapper that adds no members of its own. It builds the class-wide offset table on first
 * construction and exposes the native memory at Inner.Ptr through its layout struct.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public partial class UBP_BtlCalcParamAstrea_C : UBtlCalcParamAstrea, ITypeRepr<UBP_BtlCalcParamAstrea_C_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor. This class fills its own table only when genOffsets is
    /// true and the table is still null.
    /// </summary>
    public UBP_BtlCalcParamAstrea_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws when the table is null or lacks the name. Base-class code calling GetFieldOffset also
    /// lands here.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe UBP_BtlCalcParamAstrea_C_Repr* Repr => (UBP_BtlCalcParamAstrea_C_Repr*)Inner.Ptr;
}
