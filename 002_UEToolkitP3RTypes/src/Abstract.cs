/*
 * Wraps four kinds of field-node objects that live in engine memory: wave scalar, radial falloff,
 * plane falloff and box falloff. Managed code can read and write their fields in place and call
 * their engine setter functions. Each wrapper class holds an IUObject whose Ptr is the object's
 * base address, and its properties add a per-name byte offset from a static table built on first
 * construction. Each Set… method passes pointers to its own argument copies, in declared order, to
 * ProcessEvent and wraps the returned object pointer. The explicit-layout _Repr structs describe
 * the same memory with fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed view over a wave scalar field node; every property reads or writes the engine object
/// directly through Inner.Ptr rather than a managed copy.
/// </summary>
public class UWaveScalar : UFieldNodeFloat, ITypeRepr<UWaveScalar_Repr> {
    /// <summary>
    /// Shared by all UWaveScalar instances and separate from the other classes' tables because each
    /// class declares its own static field; it stays null until a constructor runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public unsafe UWaveScalar_Repr* Repr => (UWaveScalar_Repr*) Inner.Ptr;
    /// <summary>
    /// Passes false to the base constructor and fills the static table only while it is still null,
    /// so CreateFieldOffsets runs at most once per class unless two constructors race on first use.
    /// </summary>
    public UWaveScalar(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Plain dictionary lookup by property name: if no instance has built the table yet the
    /// null-forgiving access throws, and a name the table lacks throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Each access repeats the offset lookup and dereferences Ptr plus that offset; if the table
    /// agrees with UWaveScalar_Repr, Magnitude resolves to Ptr + 176.
    /// </summary>
    public unsafe float Magnitude {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude))) = (float) value;
    }
    /// <summary>
    /// Returns a pointer into the live object instead of a copy, so writes through it change the
    /// engine object, and the pointer means something only while that object stays at this address.
    /// </summary>
    public unsafe FVector* Position => (FVector*)(Inner.Ptr + this.GetFieldOffset(nameof(Position)));
    public unsafe float Wavelength {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Wavelength)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Wavelength))) = (float) value;
    }
    public unsafe float Period {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Period)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Period))) = (float) value;
    }
    /// <summary>
    /// The enum is treated as one byte here, matching UWaveScalar_Repr where Function sits at 200
    /// and Falloff at 201, so writing a value changes exactly that byte.
    /// </summary>
    public unsafe EWaveFunctionType Function {
	    get => *(EWaveFunctionType*)(Inner.Ptr + this.GetFieldOffset(nameof(Function)));
	    set => *(EWaveFunctionType*)(Inner.Ptr + this.GetFieldOffset(nameof(Function))) = (EWaveFunctionType) value;
    }
    public unsafe EFieldFalloffType Falloff {
	    get => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff)));
	    set => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff))) = (EFieldFalloffType) value;
    }

    /// <summary>
    /// Calls the engine function of the same name on this object. The parameter list holds pointers
    /// to this method's own argument copies, so the pointers are valid only during the call, and
    /// their order must match the engine function's parameter order. Time is passed through to the
    /// engine but has no matching property.
    /// </summary>
    public unsafe UWaveScalar? SetWaveScalar(float Magnitude, FVector Position, float Wavelength, float Period, float Time, EWaveFunctionType Function, EFieldFalloffType Falloff) {
        IUObject self_ = Inner;
        string funcName = "SetWaveScalar";
        IFunctionParam returnVal;
        const int NumProps = 7;
        // SetCount makes the list's count 7 up front so the span can be filled by index; a count
        // below the number of assignments would make the indexing throw.
        List<IFunctionParam> funcParams = new List<IFunctionParam>(NumProps); CollectionsMarshal.SetCount(funcParams, NumProps);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams); int funcParamIdx = 0;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Magnitude)); funcParamIdx++;
        // FVector is passed as an opaque struct of 12 bytes, the same span Position occupies in
        // UWaveScalar_Repr (180 up to Wavelength at 192).
        funcParamsSpan[funcParamIdx] = new FunctionParam.StructParam(new IntPtr(&Position), 12); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Wavelength)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Period)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Time)); funcParamIdx++;
        // Enum arguments are reinterpreted as byte pointers, so only their first byte is passed,
        // consistent with their one-byte slots in the layout struct.
        funcParamsSpan[funcParamIdx] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Function)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Falloff)); funcParamIdx++;
        // funcParams must be completely filled before this call; returnVal is then cast to
        // ObjectParam, which holds only when the engine function returns an object.
        self_.ProcessEvent(funcName, funcParams, out returnVal);
        // A zero return pointer yields null; otherwise the factory wraps the address, and the new
        // wrapper reuses the offset table already built by this instance.
        return ((FunctionParam.ObjectParam) returnVal).Value == IntPtr.Zero ? null : new UWaveScalar(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) returnVal).Value));
    }
}
/// <summary>
/// Super fills bytes 0 to 175, so the class's own fields start at 176; Falloff ends at byte 201,
/// and Size 208 with Pack 8 pads the struct up to the next 8-byte boundary.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 208, Pack = 8)]
public struct UWaveScalar_Repr {
    [FieldOffset(0)] public UFieldNodeFloat_Repr Super;
    [FieldOffset(176)] public float Magnitude;
    [FieldOffset(180)] public FVector Position;
    [FieldOffset(192)] public float Wavelength;
    [FieldOffset(196)] public float Period;
    [FieldOffset(200)] public EWaveFunctionType Function;
    [FieldOffset(201)] public EFieldFalloffType Falloff;

    /// <summary>
    /// Pins this struct and wraps its address. The wrapper keeps that raw address, so it refers to
    /// wherever the struct was when this was called.
    /// </summary>
    public unsafe UWaveScalar ToManaged(IUnrealFactory factory) {
	    fixed (UWaveScalar_Repr* ptr = &this) {
		    return new UWaveScalar(factory.CreateUObject((IntPtr)ptr));
	    }
    }
}
/// <summary>
/// Same pattern as UWaveScalar, for a radial falloff node with its own offset table, range fields
/// and a single Position vector.
/// </summary>
public class URadialFalloff : UFieldNodeFloat, ITypeRepr<URadialFalloff_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    public unsafe URadialFalloff_Repr* Repr => (URadialFalloff_Repr*) Inner.Ptr;
    /// <summary>
    /// As with the other wrappers, the table is built once by the first constructor called with
    /// genOffsets true, and later instances only read it.
    /// </summary>
    public URadialFalloff(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe float Magnitude {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude))) = (float) value;
    }
    public unsafe float MinRange {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MinRange)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MinRange))) = (float) value;
    }
    public unsafe float MaxRange {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MaxRange)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MaxRange))) = (float) value;
    }
    public unsafe float Default {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Default)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Default))) = (float) value;
    }
    public unsafe float Radius {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Radius)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Radius))) = (float) value;
    }
    /// <summary>
    /// Pointer into the live object's Position field; per URadialFalloff_Repr it spans bytes 196 to
    /// 207, directly before Falloff.
    /// </summary>
    public unsafe FVector* Position => (FVector*)(Inner.Ptr + this.GetFieldOffset(nameof(Position)));
    public unsafe EFieldFalloffType Falloff {
	    get => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff)));
	    set => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff))) = (EFieldFalloffType) value;
    }

    /// <summary>
    /// Seven arguments are packed in declared order (five floats, then Position as a 12-byte
    /// struct, then Falloff as a byte) and sent to the engine function named SetRadialFalloff.
    /// </summary>
    public unsafe URadialFalloff? SetRadialFalloff(float Magnitude, float MinRange, float MaxRange, float Default, float Radius, FVector Position, EFieldFalloffType Falloff) {
        IUObject self_ = Inner;
        string funcName = "SetRadialFalloff";
        IFunctionParam returnVal;
        const int NumProps = 7;
        List<IFunctionParam> funcParams = new List<IFunctionParam>(NumProps); CollectionsMarshal.SetCount(funcParams, NumProps);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams); int funcParamIdx = 0;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Magnitude)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&MinRange)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&MaxRange)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Default)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Radius)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.StructParam(new IntPtr(&Position), 12); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Falloff)); funcParamIdx++;
        self_.ProcessEvent(funcName, funcParams, out returnVal);
        // Returns null when the engine hands back a zero object pointer, otherwise a fresh wrapper
        // around the returned address.
        return ((FunctionParam.ObjectParam) returnVal).Value == IntPtr.Zero ? null : new URadialFalloff(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) returnVal).Value));
    }
}
/// <summary>
/// Falloff sits at 208 right after the 12-byte Position, and Size 216 pads the one-byte field to an
/// 8-byte multiple.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 216, Pack = 8)]
public struct URadialFalloff_Repr {
    [FieldOffset(0)] public UFieldNodeFloat_Repr Super;
    [FieldOffset(176)] public float Magnitude;
    [FieldOffset(180)] public float MinRange;
    [FieldOffset(184)] public float MaxRange;
    [FieldOffset(188)] public float Default;
    [FieldOffset(192)] public float Radius;
    [FieldOffset(196)] public FVector Position;
    [FieldOffset(208)] public EFieldFalloffType Falloff;

    public unsafe URadialFalloff ToManaged(IUnrealFactory factory) {
	    fixed (URadialFalloff_Repr* ptr = &this) {
		    return new URadialFalloff(factory.CreateUObject((IntPtr)ptr));
	    }
    }
}
/// <summary>
/// Plane falloff node wrapper; it extends the radial layout idea with Distance and two vectors,
/// Position and Normal, each exposed as a pointer into live memory.
/// </summary>
public class UPlaneFalloff : UFieldNodeFloat, ITypeRepr<UPlaneFalloff_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    public unsafe UPlaneFalloff_Repr* Repr => (UPlaneFalloff_Repr*) Inner.Ptr;
    public UPlaneFalloff(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe float Magnitude {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude))) = (float) value;
    }
    public unsafe float MinRange {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MinRange)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MinRange))) = (float) value;
    }
    public unsafe float MaxRange {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MaxRange)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MaxRange))) = (float) value;
    }
    public unsafe float Default {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Default)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Default))) = (float) value;
    }
    public unsafe float Distance {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Distance)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Distance))) = (float) value;
    }
    public unsafe FVector* Position => (FVector*)(Inner.Ptr + this.GetFieldOffset(nameof(Position)));
    /// <summary>
    /// Like Position, this returns an address rather than a value, so callers can edit the normal
    /// in place; per UPlaneFalloff_Repr it occupies bytes 208 to 219.
    /// </summary>
    public unsafe FVector* Normal => (FVector*)(Inner.Ptr + this.GetFieldOffset(nameof(Normal)));
    public unsafe EFieldFalloffType Falloff {
	    get => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff)));
	    set => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff))) = (EFieldFalloffType) value;
    }

    /// <summary>
    /// Eight arguments are sent in declared order; both vectors go as separate 12-byte struct
    /// parameters pointing at this method's local copies.
    /// </summary>
    public unsafe UPlaneFalloff? SetPlaneFalloff(float Magnitude, float MinRange, float MaxRange, float Default, float Distance, FVector Position, FVector Normal, EFieldFalloffType Falloff) {
        IUObject self_ = Inner;
        string funcName = "SetPlaneFalloff";
        IFunctionParam returnVal;
        const int NumProps = 8;
        List<IFunctionParam> funcParams = new List<IFunctionParam>(NumProps); CollectionsMarshal.SetCount(funcParams, NumProps);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams); int funcParamIdx = 0;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Magnitude)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&MinRange)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&MaxRange)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Default)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Distance)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.StructParam(new IntPtr(&Position), 12); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.StructParam(new IntPtr(&Normal), 12); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Falloff)); funcParamIdx++;
        self_.ProcessEvent(funcName, funcParams, out returnVal);
        // The returned object pointer is wrapped only when non-zero, otherwise the result is null.
        return ((FunctionParam.ObjectParam) returnVal).Value == IntPtr.Zero ? null : new UPlaneFalloff(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) returnVal).Value));
    }
}
/// <summary>
/// Falloff lands at 220 after Normal's 12 bytes at 208, and Size 224 rounds the layout up to a
/// multiple of 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 224, Pack = 8)]
public struct UPlaneFalloff_Repr {
    [FieldOffset(0)] public UFieldNodeFloat_Repr Super;
    [FieldOffset(176)] public float Magnitude;
    [FieldOffset(180)] public float MinRange;
    [FieldOffset(184)] public float MaxRange;
    [FieldOffset(188)] public float Default;
    [FieldOffset(192)] public float Distance;
    [FieldOffset(196)] public FVector Position;
    [FieldOffset(208)] public FVector Normal;
    [FieldOffset(220)] public EFieldFalloffType Falloff;

    public unsafe UPlaneFalloff ToManaged(IUnrealFactory factory) {
	    fixed (UPlaneFalloff_Repr* ptr = &this) {
		    return new UPlaneFalloff(factory.CreateUObject((IntPtr)ptr));
	    }
    }
}
/// <summary>
/// Box falloff node wrapper; instead of vectors it exposes a whole FTransform field alongside the
/// range values and falloff type.
/// </summary>
public class UBoxFalloff : UFieldNodeFloat, ITypeRepr<UBoxFalloff_Repr> {
    private static Dictionary<string, int>? FieldOffsets;
    public unsafe UBoxFalloff_Repr* Repr => (UBoxFalloff_Repr*) Inner.Ptr;
    public UBoxFalloff(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets![Name];
    }
    public unsafe float Magnitude {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Magnitude))) = (float) value;
    }
    public unsafe float MinRange {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MinRange)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MinRange))) = (float) value;
    }
    public unsafe float MaxRange {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MaxRange)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(MaxRange))) = (float) value;
    }
    public unsafe float Default {
	    get => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Default)));
	    set => *(float*)(Inner.Ptr + this.GetFieldOffset(nameof(Default))) = (float) value;
    }
    /// <summary>
    /// Pointer into the live object, so assigning through it rewrites the transform stored in the
    /// engine object.
    /// </summary>
    public unsafe FTransform* Transform => (FTransform*)(Inner.Ptr + this.GetFieldOffset(nameof(Transform)));
    public unsafe EFieldFalloffType Falloff {
	    get => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff)));
	    set => *(EFieldFalloffType*)(Inner.Ptr + this.GetFieldOffset(nameof(Falloff))) = (EFieldFalloffType) value;
    }

    /// <summary>
    /// Six arguments, with the transform passed as a 48-byte struct parameter pointing at this
    /// method's local copy, so the engine reads that copy, not the object's current field.
    /// </summary>
    public unsafe UBoxFalloff? SetBoxFalloff(float Magnitude, float MinRange, float MaxRange, float Default, FTransform Transform, EFieldFalloffType Falloff) {
        IUObject self_ = Inner;
        string funcName = "SetBoxFalloff";
        IFunctionParam returnVal;
        const int NumProps = 6;
        List<IFunctionParam> funcParams = new List<IFunctionParam>(NumProps); CollectionsMarshal.SetCount(funcParams, NumProps);
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams); int funcParamIdx = 0;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Magnitude)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&MinRange)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&MaxRange)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.FloatParam(new Ptr<float>(&Default)); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.StructParam(new IntPtr(&Transform), 48); funcParamIdx++;
        funcParamsSpan[funcParamIdx] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Falloff)); funcParamIdx++;
        self_.ProcessEvent(funcName, funcParams, out returnVal);
        // As in the other setters, a zero object pointer becomes null and anything else is wrapped
        // through the object's factory.
        return ((FunctionParam.ObjectParam) returnVal).Value == IntPtr.Zero ? null : new UBoxFalloff(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) returnVal).Value));
    }
}
