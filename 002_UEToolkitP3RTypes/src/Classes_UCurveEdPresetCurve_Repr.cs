using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


/// <summary>
/// UCurveEdPresetCurve
/// <para>Full Path: /Script/Engine.CurveEdPresetCurve</para>
/// </summary>
public  class UCurveEdPresetCurve : UObject, ITypeRepr<UCurveEdPresetCurve_Repr> {
    
    /// <summary>
    /// Built on first construction and shared by all instances. No property of this class reads it,
    /// but subclasses and the base lookup route go through GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <param name="inner">The object wrapped by this C# class.</param>
    /// <param name="genOffsets">Regenerate field offsets when initialising this class?</param>
    public  UCurveEdPresetCurve (IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Building happens only when the table is still null, so constructing more wrappers never
        // rebuilds it.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table was never built or if the name is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Exposes only the parent header. The struct declares no fields past it, though the engine
    /// size is 40 bytes.
    /// </summary>
    public unsafe UCurveEdPresetCurve_Repr* Repr => (UCurveEdPresetCurve_Repr*) Inner.Ptr;
}

/// <summary>
/// UCurveEdPresetCurve.Repr
/// <para>Full Path: /Script/Engine.CurveEdPresetCurve</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UCurveEdPresetCurve_Repr {
    /// <summary>
    /// Every field belongs to the parent. This struct adds no members.
    /// </summary>
    [FieldOffset(0x000)] public UObject_Repr Super;
    
    // Functions
    /// <returns>A managed type that wraps this struct.</returns>
    public UCurveEdPresetCurve ToManaged(IUnrealFactory factory) {
        // Returns a wrapper over this exact address.
        fixed (UCurveEdPresetCurve_Repr* Pointer = &this) {
            return new UCurveEdPresetCurve(inner: factory.CreateUObject((nint) Pointer), genOffsets: true);
        }
    }
}
