/*
 * Wraps a native time-management function library so managed code can call its functions by name.
 * Each method wraps its arguments as typed parameter objects around pointers to their storage. It
 * passes them to Inner.ProcessEvent with the function's name, then takes the single result from
 * __outparams: it reads Value for ints, floats, bools and strings, or copies a struct result into
 * a new local. The companion _Repr struct describes the raw memory layout and can wrap a native
 * instance back into this class through a factory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTimeManagementBlueprintLibrary : UBlueprintFunctionLibrary, ITypeRepr<UTimeManagementBlueprintLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance: it is filled by the first construction that has genOffsets set,
    /// and GetFieldOffset reads it to map a field name to a byte offset from Inner.Ptr.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    
    public UTimeManagementBlueprintLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built at most once; later instances reuse it, and constructing with
        // genOffsets false leaves it unchanged.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the native object address as the layout struct, giving field access in place
    /// without a copy.
    /// </summary>
    public unsafe UTimeManagementBlueprintLibrary_Repr* Repr => (UTimeManagementBlueprintLibrary_Repr*) Inner.Ptr;

    /// <summary>
    /// A and B are by-value copies on this method's stack, so their addresses stay valid for the
    /// whole ProcessEvent call; 4 is the byte size passed for an FFrameNumber throughout this
    /// class.
    /// </summary>
    public unsafe FFrameNumber Add_FrameNumberFrameNumber(FFrameNumber A, FFrameNumber B)
    {
        Inner.ProcessEvent("Add_FrameNumberFrameNumber", [
            new StructParam((nint) (&A), 4),
            new StructParam((nint) (&B), 4)
        ], out var __outparams);
        
        // The result starts zeroed and is then overwritten by copying the returned struct from the
        // out parameter into its address.
        var res = new FFrameNumber();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    public unsafe FFrameNumber Add_FrameNumberInteger(FFrameNumber A, int B)
    {
        Inner.ProcessEvent("Add_FrameNumberInteger", [
            new StructParam((nint) (&A), 4),
            new IntParam(&B)
        ], out var __outparams);
        
        var res = new FFrameNumber();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    /// <summary>
    /// Unsafe.AsPointer turns the caller's ref into a raw pointer without pinning, so the
    /// referenced value should live in memory that cannot move, such as a local or native memory.
    /// </summary>
    public unsafe int Conv_FrameNumberToInteger(ref FFrameNumber InFrameNumber)
    {
        Inner.ProcessEvent("Conv_FrameNumberToInteger", [
            new StructParam((nint) Unsafe.AsPointer(ref InFrameNumber), 4)
        ], out var __outparams);
        
        return ((IntParam) __outparams).Value;
    }

    public unsafe float Conv_FrameRateToSeconds(ref FFrameRate InFrameRate)
    {
        // An FFrameRate is passed as 8 bytes, the size used for it in every method below.
        Inner.ProcessEvent("Conv_FrameRateToSeconds", [
            new StructParam((nint) Unsafe.AsPointer(ref InFrameRate), 8)
        ], out var __outparams);
        
        return ((FloatParam) __outparams).Value;
    }

    public unsafe float Conv_QualifiedFrameTimeToSeconds(ref FQualifiedFrameTime InFrameTime)
    {
        Inner.ProcessEvent("Conv_QualifiedFrameTimeToSeconds", [
            new StructParam((nint) Unsafe.AsPointer(ref InFrameTime), 16)
        ], out var __outparams);
        
        return ((FloatParam) __outparams).Value;
    }

    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString Conv_TimecodeToString(ref FTimecode InTimecode, bool bForceSignDisplay)
    {
        // An FTimecode is sent as 20 bytes, with the flag as a separate bool parameter after it.
        Inner.ProcessEvent("Conv_TimecodeToString", [
            new StructParam((nint) Unsafe.AsPointer(ref InTimecode), 20),
            new BoolParam(&bForceSignDisplay)
        ], out var __outparams);
        
        return ((StringParam) __outparams).Value;
    }

    public unsafe FFrameNumber Divide_FrameNumberInteger(FFrameNumber A, int B)
    {
        Inner.ProcessEvent("Divide_FrameNumberInteger", [
            new StructParam((nint) (&A), 4),
            new IntParam(&B)
        ], out var __outparams);
        
        var res = new FFrameNumber();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    public unsafe FTimecode GetTimecode()
    {
        // There are no inputs: an empty parameter list is sent and only the returned FTimecode is
        // copied back.
        Inner.ProcessEvent("GetTimecode", [
        ], out var __outparams);
        
        var res = new FTimecode();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    public unsafe FFrameRate GetTimecodeFrameRate()
    {
        Inner.ProcessEvent("GetTimecodeFrameRate", [
        ], out var __outparams);
        
        var res = new FFrameRate();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    public unsafe bool IsValid_Framerate(ref FFrameRate InFrameRate)
    {
        Inner.ProcessEvent("IsValid_Framerate", [
            new StructParam((nint) Unsafe.AsPointer(ref InFrameRate), 8)
        ], out var __outparams);
        
        return ((BoolParam) __outparams).Value;
    }

    public unsafe bool IsValid_MultipleOf(ref FFrameRate InFrameRate, ref FFrameRate OtherFramerate)
    {
        Inner.ProcessEvent("IsValid_MultipleOf", [
            new StructParam((nint) Unsafe.AsPointer(ref InFrameRate), 8),
            new StructParam((nint) Unsafe.AsPointer(ref OtherFramerate), 8)
        ], out var __outparams);
        
        return ((BoolParam) __outparams).Value;
    }

    public unsafe FFrameNumber Multiply_FrameNumberInteger(FFrameNumber A, int B)
    {
        Inner.ProcessEvent("Multiply_FrameNumberInteger", [
            new StructParam((nint) (&A), 4),
            new IntParam(&B)
        ], out var __outparams);
        
        var res = new FFrameNumber();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    /// <summary>
    /// The seconds value goes as a float ahead of the 8-byte rate, in the native parameter order.
    /// </summary>
    public unsafe FFrameTime Multiply_SecondsFrameRate(float TimeInSeconds, ref FFrameRate FrameRate)
    {
        Inner.ProcessEvent("Multiply_SecondsFrameRate", [
            new FloatParam(&TimeInSeconds),
            new StructParam((nint) Unsafe.AsPointer(ref FrameRate), 8)
        ], out var __outparams);
        
        var res = new FFrameTime();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    /// <summary>
    /// The three pointers are sent in the order SourceTime, SourceRate, SnapToRate, which must
    /// match the native function's parameter order.
    /// </summary>
    public unsafe FFrameTime SnapFrameTimeToRate(ref FFrameTime SourceTime, ref FFrameRate SourceRate,
        ref FFrameRate SnapToRate)
    {
        Inner.ProcessEvent("SnapFrameTimeToRate", [
            new StructParam((nint) Unsafe.AsPointer(ref SourceTime), 8),
            new StructParam((nint) Unsafe.AsPointer(ref SourceRate), 8),
            new StructParam((nint) Unsafe.AsPointer(ref SnapToRate), 8)
        ], out var __outparams);
        
        var res = new FFrameTime();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }
    
    public unsafe FFrameNumber Subtract_FrameNumberFrameNumber(FFrameNumber A, FFrameNumber B)
    {
        Inner.ProcessEvent("Subtract_FrameNumberFrameNumber", [
            new StructParam((nint) (&A), 4),
            new StructParam((nint) (&B), 4)
        ], out var __outparams);
        
        var res = new FFrameNumber();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    public unsafe FFrameNumber Subtract_FrameNumberInteger(FFrameNumber A, int B)
    {
        Inner.ProcessEvent("Subtract_FrameNumberInteger", [
            new StructParam((nint) (&A), 4),
            new IntParam(&B)
        ], out var __outparams);
        
        var res = new FFrameNumber();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }

    /// <summary>
    /// The argument order is the same as in SnapFrameTimeToRate: time first, then source rate, then
    /// destination rate.
    /// </summary>
    public unsafe FFrameTime TransformTime(ref FFrameTime SourceTime, ref FFrameRate SourceRate,
        ref FFrameRate DestinationRate)
    {
        Inner.ProcessEvent("TransformTime", [
            new StructParam((nint) Unsafe.AsPointer(ref SourceTime), 8),
            new StructParam((nint) Unsafe.AsPointer(ref SourceRate), 8),
            new StructParam((nint) Unsafe.AsPointer(ref DestinationRate), 8)
        ], out var __outparams);
        
        var res = new FFrameTime();
        ((StructParam) __outparams).Write((nint) (&res));
        return res;
    }
}

/// <summary>
/// With a size of 40 and only the base layout at offset 0, this type adds no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UTimeManagementBlueprintLibrary_Repr
{
    [FieldOffset(0x00000000)]
    public UBlueprintFunctionLibrary_Repr Super;

    /// <summary>
    /// This struct is pinned only while its address is passed to the factory, but the wrapper keeps
    /// that address, so call this on a struct reached in native memory, for example through Repr.
    /// </summary>
    public UTimeManagementBlueprintLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UTimeManagementBlueprintLibrary_Repr* selfPtr = &this)
            return new UTimeManagementBlueprintLibrary(factory.CreateUObject((nint) selfPtr));
    }
}
