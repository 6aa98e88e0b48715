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
/// UCurveBase
/// <para>Full Path: /Script/Engine.CurveBase</para>
/// </summary>
public  class UCurveBase : UObject, ITypeRepr<UCurveBase_Repr> {
    
    /// <summary>
    /// UCurveBase has its own static table, apart from the one in UObject. Each class resolves
    /// names against the fields of its own type.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <param name="inner">The object wrapped by this C# class.</param>
    /// <param name="genOffsets">Regenerate field offsets when initialising this class?</param>
    public  UCurveBase (IUObject inner, bool genOffsets = true) : base(inner, false) {
        // A later instance that passes genOffsets false still uses the table built by the first
        // instance that passed true.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Names are case-sensitive dictionary keys and must match the engine field names exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// This type adds no fields of its own, so Repr exposes only the UObject header, 48 bytes in
    /// all.
    /// </summary>
    public unsafe UCurveBase_Repr* Repr => (UCurveBase_Repr*) Inner.Ptr;
    // Functions

    /// <summary>Blueprint event for publishing the time range of this curve.</summary>
    /// <param name="MinTime">Min time supported in Curve, set to MIN_flt if there is no limitation in min time.</param>
    /// <param name="MaxTime">Max time supported in Curve, set to MIN_flt if there is no limitation in max time.</param>
    public unsafe void GetTimeRange(ref Single MinTime, ref Single MaxTime) {
        // Both arguments are pointers to the caller's variables, taken through Unsafe.AsPointer.
        // The engine writes the range straight into MinTime and MaxTime, which is why they are
        // passed by ref rather than returned. The output from ProcessEvent is thrown away.
        Inner.ProcessEvent("GetTimeRange", new List<IFunctionParam> {new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref MinTime)), (IUnrealMemoryInternal) null), new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref MaxTime)), (IUnrealMemoryInternal) null)}, out _);
    }

    /// <summary>Blueprint event for publishing the value range of this curve.</summary>
    /// <param name="MinValue">Min value supported in Curve, set to MIN_flt if there is no limitation in min value.</param>
    /// <param name="MaxValue">Max value supported in Curve, set to MIN_flt if there is no limitation in max value.</param>
    public unsafe void GetValueRange(ref Single MinValue, ref Single MaxValue) {
        // Works like GetTimeRange. The engine fills MinValue and MaxValue in place through the
        // pointers passed in.
        Inner.ProcessEvent("GetValueRange", new List<IFunctionParam> {new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref MinValue)), (IUnrealMemoryInternal) null), new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer(ref MaxValue)), (IUnrealMemoryInternal) null)}, out _);
    }
}

/// <summary>
/// UCurveBase.Repr
/// <para>Full Path: /Script/Engine.CurveBase</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UCurveBase_Repr {
    /// <summary>
    /// Holds only the parent header. Size 48 is taken from the engine layout, not from the fields
    /// declared here.
    /// </summary>
    [FieldOffset(0x000)] public UObject_Repr Super;
    
    // Functions
    /// <returns>A managed type that wraps this struct.</returns>
    public UCurveBase ToManaged(IUnrealFactory factory) {
        // The managed wrapper points at this struct's own address and does not copy it.
        fixed (UCurveBase_Repr* Pointer = &this) {
            return new UCurveBase(inner: factory.CreateUObject((nint) Pointer), genOffsets: true);
        }
    }
}
