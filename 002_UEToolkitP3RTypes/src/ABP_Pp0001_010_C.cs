/*
 * Managed wrapper that adds no properties of its own. It only builds the class-wide offset table
 * and exposes the native memory through its layout struct.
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

public partial class ABP_Pp0001_010_C : AAppPropsCore, ITypeRepr<ABP_Pp0001_010_C_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and decides here whether to build the table. Later
    /// instances find the table non-null and reuse it.
    /// </summary>
    public ABP_Pp0001_010_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if no instance has built the table yet or the name is unknown.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe ABP_Pp0001_010_C_Repr* Repr => (ABP_Pp0001_010_C_Repr*)Inner.Ptr;
}
