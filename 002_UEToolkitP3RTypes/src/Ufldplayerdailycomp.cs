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
/// Adds the daily behaviour state and the next behaviour state to the absolute-movement player
/// component.
/// </summary>
public class UFldPlayerDailyComp: UFldPlayerAbsComp, ITypeRepr<UFldPlayerDailyComp_Repr> {
    /// <summary>
    /// Passes false up the chain so only this class builds its offset table, which every base
    /// property then uses by name.
    /// </summary>
    public UFldPlayerDailyComp(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Can regenerate static on command by simply setting it to null manually
        if (genOffsets  && UFldPlayerDailyComp.FieldOffsets == null)
            UFldPlayerDailyComp.FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    private static Dictionary<string, int> FieldOffsets;

    public unsafe UFldPlayerDailyComp_Repr* Repr => (UFldPlayerDailyComp_Repr*) Inner.Ptr;

    /** behavior */
	public unsafe EFldPlayerDailyBehavior Behavior {
		// Reads four bytes, matching the spacing of Behavior at 1088 and NextBehavior at 1092 in
		// the layout.
		get => (EFldPlayerDailyBehavior) (*(uint*)(Inner.Ptr + GetFieldOffset("Behavior")));
		set => *(int*)(Inner.Ptr + GetFieldOffset("Behavior")) = (int) value;
	}

    /** next behavior */
	public unsafe EFldPlayerDailyBehavior NextBehavior {
		get => (EFldPlayerDailyBehavior) (*(uint*)(Inner.Ptr + GetFieldOffset("NextBehavior")));
		set => *(int*)(Inner.Ptr + GetFieldOffset("NextBehavior")) = (int) value;
	}
}


/// <summary>
/// The two four-byte enums after the 1088-byte base bring the size to 1096, and the padding to 1104
/// keeps it a multiple of 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 1104)]
public struct UFldPlayerDailyComp_Repr {

    /// <summary>
    /// Behavior starts at 1088, right after the base layout.
    /// </summary>
    [FieldOffset(0)] public UFldPlayerAbsComp_Repr Super;

    /** behavior */
    [FieldOffset(1088)] public EFldPlayerDailyBehavior Behavior;

    /** next behavior */
    [FieldOffset(1092)] public EFldPlayerDailyBehavior NextBehavior;

	/// <summary>
	/// The wrapper points at this struct's own address, so it is meaningful only for a struct that
	/// lives in game memory.
	/// </summary>
	public unsafe UFldPlayerDailyComp ToManaged(IUnrealFactory factory) {
        fixed(UFldPlayerDailyComp_Repr* ptr = &this) {
            return new UFldPlayerDailyComp(factory.CreateUObject((nint) ptr));
        }
    }
}
