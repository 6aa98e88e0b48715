/*
 * Wraps a native blueprint function library for visual logging, and the managed class turns each
 * call into a ProcessEvent invocation by function name. Every method builds a list of parameter
 * objects pointing at its own arguments or locals, in the same order as its C# parameters, so
 * those pointers are only valid during that call. Object arguments are sent as their native
 * pointer, or zero for null. Value structs are passed by address together with a byte size, while
 * strings, names, floats and booleans get their own parameter kinds. No method here reads the
 * returned parameter.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UVisualLoggerKismetLibrary_Repr
{
    [FieldOffset(0x00)] public UBlueprintFunctionLibrary_Repr Super;

    public unsafe UVisualLoggerKismetLibrary ToManaged(IUnrealFactory factory)
    {
        fixed (UVisualLoggerKismetLibrary_Repr* self = &this)
        {
            return new UVisualLoggerKismetLibrary(factory.CreateUObject((nint)self));
        }
    }
}

public class UVisualLoggerKismetLibrary : UBlueprintFunctionLibrary, ITypeRepr<UVisualLoggerKismetLibrary_Repr>
{
    /// <summary>
    /// One table per class, shared by all instances; instances built with genOffsets false reuse
    /// whatever an earlier instance created.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    
    public UVisualLoggerKismetLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UVisualLoggerKismetLibrary_Repr* Repr => (UVisualLoggerKismetLibrary_Repr*)Inner.Ptr;
    
    public unsafe void EnableRecording(bool bEnabled)
    {
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new BoolParam(new Ptr<bool>(&bEnabled)));
        Inner.ProcessEvent("EnableRecording", args, out ret);
    }
    public unsafe void LogBox(UObject WorldContextObject, FBox BoxShape, FString Text, FLinearColor ObjectColor, FName LogCategory, bool bAddToMessageLog)
    {
        // A null WorldContextObject is sent as a zero pointer rather than throwing; the local
        // exists so the parameter has an address to point at.
        IntPtr arg_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new ObjectParam(new Ptr<nint>(&arg_WorldContextObject)));
        // The byte count is the struct size handed to the call: 28 for the box, while vectors
        // elsewhere use 12 (three 4-byte floats) and colors 16 (four 4-byte floats).
        args.Add(new StructParam((IntPtr)(&BoxShape), 28));
        args.Add(new StringParam(new Ptr<FString>(&Text)));
        args.Add(new StructParam((IntPtr)(&ObjectColor), 16));
        args.Add(new NameParam(new Ptr<FName>(&LogCategory)));
        args.Add(new BoolParam(new Ptr<bool>(&bAddToMessageLog)));
        Inner.ProcessEvent("LogBox", args, out ret);
    }
    public unsafe void LogLocation(UObject WorldContextObject, FVector Location, FString Text, FLinearColor ObjectColor, float Radius, FName LogCategory, bool bAddToMessageLog)
    {
        IntPtr arg_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new ObjectParam(new Ptr<nint>(&arg_WorldContextObject)));
        // Location is a by-value copy in this method's frame, so its address, not the caller's
        // variable, goes into the parameter.
        args.Add(new StructParam((IntPtr)(&Location), 12));
        args.Add(new StringParam(new Ptr<FString>(&Text)));
        args.Add(new StructParam((IntPtr)(&ObjectColor), 16));
        args.Add(new FloatParam(new Ptr<float>(&Radius)));
        args.Add(new NameParam(new Ptr<FName>(&LogCategory)));
        args.Add(new BoolParam(new Ptr<bool>(&bAddToMessageLog)));
        Inner.ProcessEvent("LogLocation", args, out ret);
    }
    public unsafe void LogSegment(UObject WorldContextObject, FVector SegmentStart, FVector SegmentEnd, FString Text, FLinearColor ObjectColor, float Thickness, FName CategoryName, bool bAddToMessageLog)
    {
        IntPtr arg_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new ObjectParam(new Ptr<nint>(&arg_WorldContextObject)));
        // Start and end are added as two separate 12-byte struct parameters, start first, matching
        // the C# parameter order.
        args.Add(new StructParam((IntPtr)(&SegmentStart), 12));
        args.Add(new StructParam((IntPtr)(&SegmentEnd), 12));
        args.Add(new StringParam(new Ptr<FString>(&Text)));
        args.Add(new StructParam((IntPtr)(&ObjectColor), 16));
        args.Add(new FloatParam(new Ptr<float>(&Thickness)));
        args.Add(new NameParam(new Ptr<FName>(&CategoryName)));
        args.Add(new BoolParam(new Ptr<bool>(&bAddToMessageLog)));
        Inner.ProcessEvent("LogSegment", args, out ret);
    }
    public unsafe void LogText(UObject WorldContextObject, FString Text, FName LogCategory, bool bAddToMessageLog)
    {
        IntPtr arg_WorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new ObjectParam(new Ptr<nint>(&arg_WorldContextObject)));
        // Unlike the other logging calls, no shape or color is sent: only context, text, category
        // and the message-log flag.
        args.Add(new StringParam(new Ptr<FString>(&Text)));
        args.Add(new NameParam(new Ptr<FName>(&LogCategory)));
        args.Add(new BoolParam(new Ptr<bool>(&bAddToMessageLog)));
        Inner.ProcessEvent("LogText", args, out ret);
    }
    public unsafe void RedirectVislog(UObject SourceOwner, UObject DestinationOwner)
    {
        // Both owners are resolved to native pointers up front, each becoming zero when null, then
        // added source first.
        IntPtr arg_SourceOwner = SourceOwner != null ? SourceOwner.Inner.Ptr : IntPtr.Zero;
        IntPtr arg_DestinationOwner = DestinationOwner != null ? DestinationOwner.Inner.Ptr : IntPtr.Zero;
        IFunctionParam ret;
        var args = new List<IFunctionParam>();
        args.Add(new ObjectParam(new Ptr<nint>(&arg_SourceOwner)));
        args.Add(new ObjectParam(new Ptr<nint>(&arg_DestinationOwner)));
        Inner.ProcessEvent("RedirectVislog", args, out ret);
    }
}
