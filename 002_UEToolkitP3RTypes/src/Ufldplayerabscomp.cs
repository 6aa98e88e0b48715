using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Adds only the input interpolation data on top of the player component.
/// </summary>
public class UFldPlayerAbsComp: UFldPlayerComp, ITypeRepr<UFldPlayerAbsComp_Repr> {
    /// <summary>
    /// Passes false up the chain so only this class's offset table is built for these instances.
    /// </summary>
    public UFldPlayerAbsComp(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Can regenerate static on command by simply setting it to null manually
        if (genOffsets  && UFldPlayerAbsComp.FieldOffsets == null)
            UFldPlayerAbsComp.FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Name lookup covers inherited fields as well, so base properties resolve through this table
    /// when called on this type.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    private static Dictionary<string, int> FieldOffsets;

    public unsafe UFldPlayerAbsComp_Repr* Repr => (UFldPlayerAbsComp_Repr*) Inner.Ptr;

    /** input interpolation data */
    public unsafe FldPlayerInputInterpolation* InputInterpolation => (FldPlayerInputInterpolation*)(Inner.Ptr + GetFieldOffset("InputInterpolation"));
}


/// <summary>
/// Pack 16 here differs from the 8 used by the base layout, and the total size is 1088.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1088)]
public struct UFldPlayerAbsComp_Repr {

    /// <summary>
    /// The base layout occupies the first 848 bytes.
    /// </summary>
    [FieldOffset(0)] public UFldPlayerComp_Repr Super;

    /** input interpolation data */
    [FieldOffset(980)] public FldPlayerInputInterpolation InputInterpolation;

	/// <summary>
	/// Valid only when this struct sits in game memory; a copied struct would give a dangling
	/// wrapper.
	/// </summary>
	public unsafe UFldPlayerAbsComp ToManaged(IUnrealFactory factory) {
        fixed(UFldPlayerAbsComp_Repr* ptr = &this) {
            return new UFldPlayerAbsComp(factory.CreateUObject((nint) ptr));
        }
    }
}
