using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UKismetTextLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetTextLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance and filled once by the first constructor that asks for it, so later
    /// instances reuse the same name-to-offset table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base is told not to build offsets (false); this class fills its own static table
    /// instead, and only when genOffsets is true.
    /// </summary>
    public UKismetTextLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    { if (genOffsets) { FieldOffsets ??= CreateFieldOffsets(); } }

    /// <summary>
    /// Throws if no instance was ever built with genOffsets true, because the table is then still
    /// null; an unknown name also throws instead of returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the wrapped object's address as the Repr layout without checking it; the
    /// pointer is only as valid as the object behind Inner.
    /// </summary>
    public unsafe UKismetTextLibrary_Repr* Repr => (UKismetTextLibrary_Repr*)Inner.Ptr;

    /// <summary>
    /// Given a float as currency, returns it as text
    /// </summary>
    /// <param name="Value">The number to convert</param>
    /// <param name="RoundingMode">How to round the number's fraction (if it has one)</param>
    /// <param name="bAlwaysSign">Force display of the sign (for positive as well as negative)</param>
    /// <param name="bUseGrouping">Use culture specific digit grouping</param>
    /// <param name="MinimumIntegralDigits">Minimum number of integral digits to display. If exceeded, displays the maximum number of integral digits</param>
    /// <param name="MaximumIntegralDigits">Maximum number of integral digits to display. If exceeded, displays as many digits as necessary to represent the whole number</param>
    /// <param name="MinimumFractionalDigits">Minimum number of fractional digits to display. If exceeded, displays the maximum number of fractional digits</param>
    /// <param name="MaximumFractionalDigits">Maximum number of fractional digits to display</param>
    /// <param name="CurrencyCode">The currency to use, as defined by ISO-4217</param>
    /// <returns>Currency digits as text</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsCurrency_Float  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsCurrency_Float(float Value, ERoundingMode RoundingMode, bool bAlwaysSign, bool bUseGrouping, int MinimumIntegralDigits, int MaximumIntegralDigits, int MinimumFractionalDigits, int MaximumFractionalDigits, FString CurrencyCode)
    {
        // Each wrapper below follows the same steps: describe the arguments in the native
        // function's declared order, call it by name through ProcessEvent, then copy out the
        // returned value.
        var inner = Inner;
        // Must match the engine's function name exactly, because the call is resolved by this
        // string at run time.
        var funcName = "AsCurrency_Float";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(9);
        // Grows the list's count to 9 so the span below covers all nine slots; without it AsSpan
        // returns an empty span and the first indexed write throws.
        CollectionsMarshal.SetCount(__funcCallParams, 9);
        // Writes go straight into the list's backing array through this span, so the list must not
        // be added to or resized until the call is made.
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        // The slot order is the argument order the native function reads, so reordering these
        // blocks would pass values to the wrong parameters.
        int __funcCallParamsIdx = 0;
        // Input param float Value
        __funcCallParamsSpan[__funcCallParamsIdx] = new FloatParam(new Ptr<float>(&Value));
        __funcCallParamsIdx++;
        // Input param ERoundingMode RoundingMode
        __funcCallParamsSpan[__funcCallParamsIdx] = new ByteParam(new Ptr<byte>((byte*)&RoundingMode));
        __funcCallParamsIdx++;
        // Input param bool bAlwaysSign
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bAlwaysSign), 0xFF);
        __funcCallParamsIdx++;
        // Input param bool bUseGrouping
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bUseGrouping), 0xFF);
        __funcCallParamsIdx++;
        // Input param int MinimumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MinimumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumFractionalDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumFractionalDigits));
        __funcCallParamsIdx++;
        // Input param FString CurrencyCode
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&CurrencyCode));
        __funcCallParamsIdx++;
        
        // Runs synchronously; the stack addresses gathered above stay valid only because the
        // result is consumed before this method returns.
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        // Left uninitialized on purpose; the Write call below fills the whole struct.
        FText __returnValue_AsCurrency_Float;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsCurrency_Float));
        return __returnValue_AsCurrency_Float;
    }

    /// <summary>
    /// Given an integer as currency, returns it as text
    /// </summary>
    /// <param name="Value">The number to convert</param>
    /// <param name="RoundingMode">How to round the number's fraction (if it has one)</param>
    /// <param name="bAlwaysSign">Force display of the sign (for positive as well as negative)</param>
    /// <param name="bUseGrouping">Use culture specific digit grouping</param>
    /// <param name="MinimumIntegralDigits">Minimum number of integral digits to display. If exceeded, displays the maximum number of integral digits</param>
    /// <param name="MaximumIntegralDigits">Maximum number of integral digits to display. If exceeded, displays as many digits as necessary to represent the whole number</param>
    /// <param name="MinimumFractionalDigits">Minimum number of fractional digits to display. If exceeded, displays the maximum number of fractional digits</param>
    /// <param name="MaximumFractionalDigits">Maximum number of fractional digits to display</param>
    /// <param name="CurrencyCode">The currency to use, as defined by ISO-4217</param>
    /// <returns>Currency digits as text</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsCurrency_Integer  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsCurrency_Integer(int Value, ERoundingMode RoundingMode, bool bAlwaysSign, bool bUseGrouping, int MinimumIntegralDigits, int MaximumIntegralDigits, int MinimumFractionalDigits, int MaximumFractionalDigits, FString CurrencyCode)
    {
        var inner = Inner;
        var funcName = "AsCurrency_Integer";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(9);
        // Same nine-slot layout as the float variant, with an int Value in the first slot.
        CollectionsMarshal.SetCount(__funcCallParams, 9);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param int Value
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&Value));
        __funcCallParamsIdx++;
        // Input param ERoundingMode RoundingMode
        __funcCallParamsSpan[__funcCallParamsIdx] = new ByteParam(new Ptr<byte>((byte*)&RoundingMode));
        __funcCallParamsIdx++;
        // Input param bool bAlwaysSign
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bAlwaysSign), 0xFF);
        __funcCallParamsIdx++;
        // Input param bool bUseGrouping
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bUseGrouping), 0xFF);
        __funcCallParamsIdx++;
        // Input param int MinimumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MinimumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumFractionalDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumFractionalDigits));
        __funcCallParamsIdx++;
        // Input param FString CurrencyCode
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&CurrencyCode));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsCurrency_Integer;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsCurrency_Integer));
        return __returnValue_AsCurrency_Integer;
    }

    /// <summary>
    /// Given an integer base value and a currency code, returns a blank FText representing that currency
    /// </summary>
    /// <param name="BaseValue">The base value to convert</param>
    /// <param name="CurrencyCode">The currency to use, as defined by ISO-4217 (if empty, uses the culduture's default currency)</param>
    /// <returns>Blank FText describing the given currency</returns>
    /// Func: AsCurrencyBase  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsCurrencyBase(int BaseValue, FString CurrencyCode)
    {
        var inner = Inner;
        var funcName = "AsCurrencyBase";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        // Two slots: the base value, then the currency code.
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param int BaseValue
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&BaseValue));
        __funcCallParamsIdx++;
        // Input param FString CurrencyCode
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&CurrencyCode));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsCurrencyBase;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsCurrencyBase));
        return __returnValue_AsCurrencyBase;
    }

    /// <summary>
    /// Given a DateTime structure, returns date digits as text
    /// </summary>
    /// <param name="InDateTime">DateTime to be converted to text</param>
    /// <returns>Date digits as text</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsDate_DateTime  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsDate_DateTime(ref FDateTime InDateTime)
    {
        var inner = Inner;
        var funcName = "AsDate_DateTime";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FDateTime
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref InDateTime)), 8, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsDate_DateTime;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsDate_DateTime));
        return __returnValue_AsDate_DateTime;
    }

    /// <summary>
    /// Same single-argument call as AsDate_DateTime, under a different engine function name.
    /// </summary>
    public unsafe FText AsDateTime_DateTime(ref FDateTime In)
    {
        var inner = Inner;
        var funcName = "AsDateTime_DateTime";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FDateTime
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref In)), 8, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsDateTime_DateTime;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsDateTime_DateTime));
        return __returnValue_AsDateTime_DateTime;
    }

    /// <summary>
    /// Given a float value as a percentage, returns it as text
    /// </summary>
    /// <param name="Value">The number to convert</param>
    /// <param name="RoundingMode">How to round the number's fraction (if it has one)</param>
    /// <param name="bAlwaysSign">Force display of the sign (for positive as well as negative)</param>
    /// <param name="bUseGrouping">Use culture specific digit grouping</param>
    /// <param name="MinimumIntegralDigits">Minimum number of integral digits to display. If exceeded, displays the maximum number of integral digits</param>
    /// <param name="MaximumIntegralDigits">Maximum number of integral digits to display. If exceeded, displays as many digits as necessary to represent the whole number</param>
    /// <param name="MinimumFractionalDigits">Minimum number of fractional digits to display. If exceeded, displays the maximum number of fractional digits</param>
    /// <param name="MaximumFractionalDigits">Maximum number of fractional digits to display</param>
    /// <returns>Percentage digits as text</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsPercent_Float  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsPercent_Float(float Value, ERoundingMode RoundingMode, bool bAlwaysSign, bool bUseGrouping, int MinimumIntegralDigits, int MaximumIntegralDigits, int MinimumFractionalDigits, int MaximumFractionalDigits)
    {
        var inner = Inner;
        var funcName = "AsPercent_Float";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(8);
        // Eight slots: the percent call has no currency code, unlike the currency wrappers.
        CollectionsMarshal.SetCount(__funcCallParams, 8);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param float Value
        __funcCallParamsSpan[__funcCallParamsIdx] = new FloatParam(new Ptr<float>(&Value));
        __funcCallParamsIdx++;
        // Input param ERoundingMode RoundingMode
        __funcCallParamsSpan[__funcCallParamsIdx] = new ByteParam(new Ptr<byte>((byte*)&RoundingMode));
        __funcCallParamsIdx++;
        // Input param bool bAlwaysSign
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bAlwaysSign), 0xFF);
        __funcCallParamsIdx++;
        // Input param bool bUseGrouping
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bUseGrouping), 0xFF);
        __funcCallParamsIdx++;
        // Input param int MinimumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MinimumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumFractionalDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumFractionalDigits));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsPercent_Float;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsPercent_Float));
        return __returnValue_AsPercent_Float;
    }

    /// <summary>
    /// Given a DateTime structure, returns time digits as text
    /// </summary>
    /// <param name="In">DateTime to be converted to text</param>
    /// <returns>Time digits as text</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsTime_DateTime  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsTime_DateTime(ref FDateTime In)
    {
        var inner = Inner;
        var funcName = "AsTime_DateTime";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FDateTime
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref In)), 8, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsTime_DateTime;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsTime_DateTime));
        return __returnValue_AsTime_DateTime;
    }

    /// <summary>
    /// Formats a timespan; same 8-byte struct call shape as the date wrappers.
    /// </summary>
    public unsafe FText AsTimespan_Timespan(ref FTimespan InTimespan)
    {
        var inner = Inner;
        var funcName = "AsTimespan_Timespan";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FTimespan
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref InTimespan)), 8, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsTimespan_Timespan;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsTimespan_Timespan));
        return __returnValue_AsTimespan_Timespan;
    }

    /// <summary>
    /// Returns the local/default date into the timezone you specify 
    /// </summary>
    /// <param name="InDateTime">DateTime to be converted to text</param>
    /// <param name="InTimeZone">The time zone (delegated to the platform to make whatever sense it can out of this!)</param>
    /// <returns>The date in the specified timezone</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsTimeZoneDate_DateTime  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsTimeZoneDate_DateTime(ref FDateTime InDateTime, FString InTimeZone)
    {
        var inner = Inner;
        var funcName = "AsTimeZoneDate_DateTime";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FDateTime
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref InDateTime)), 8, null);
        __funcCallParamsIdx++;
        // Input param FString InTimeZone
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&InTimeZone));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsTimeZoneDate_DateTime;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsTimeZoneDate_DateTime));
        return __returnValue_AsTimeZoneDate_DateTime;
    }

    /// <summary>
    /// Returns the local/default date/time into the timezone you specify 
    /// </summary>
    /// <param name="InDateTime">DateTime to be converted to text</param>
    /// <param name="InTimeZone">The time zone (delegated to the platform to make whatever sense it can out of this!)</param>
    /// <returns>The date/time in the specified timezone</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsTimeZoneDateTime_DateTime  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsTimeZoneDateTime_DateTime(ref FDateTime InDateTime, FString InTimeZone)
    {
        var inner = Inner;
        var funcName = "AsTimeZoneDateTime_DateTime";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FDateTime
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref InDateTime)), 8, null);
        __funcCallParamsIdx++;
        // Input param FString InTimeZone
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&InTimeZone));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsTimeZoneDateTime_DateTime;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsTimeZoneDateTime_DateTime));
        return __returnValue_AsTimeZoneDateTime_DateTime;
    }

    /// <summary>
    /// Returns the local/default time into the timezone you specify 
    /// </summary>
    /// <param name="InDateTime">DateTime to be converted to text</param>
    /// <param name="InTimeZone">The time zone (delegated to the platform to make whatever sense it can out of this!)</param>
    /// <returns>The time in the specified timezone</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: AsTimeZoneTime_DateTime  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText AsTimeZoneTime_DateTime(ref FDateTime InDateTime, FString InTimeZone)
    {
        var inner = Inner;
        var funcName = "AsTimeZoneTime_DateTime";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FDateTime
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref InDateTime)), 8, null);
        __funcCallParamsIdx++;
        // Input param FString InTimeZone
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&InTimeZone));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_AsTimeZoneTime_DateTime;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_AsTimeZoneTime_DateTime));
        return __returnValue_AsTimeZoneTime_DateTime;
    }

    /// <summary>
    /// Converts a boolean value to text - returns either a TrueValueText or a FalseValueText to describe it.
    /// </summary>
    /// <param name="InBool">Boolean to convert to text</param>
    /// <returns>True Value text to describe the InBool or False value to describe the InBool</returns>
    /// Func: Conv_BoolToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_BoolToText(bool InBool)
    {
        var inner = Inner;
        var funcName = "Conv_BoolToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param bool InBool
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&InBool), 0xFF);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_BoolToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_BoolToText));
        return __returnValue_Conv_BoolToText;
    }

    /// <summary>
    /// Converts a byte value to text - returns a whole number string of the integer in the current culture
    /// </summary>
    /// <param name="Value">Byte to convert to text</param>
    /// <returns>Whole number string of the integer in the current culture</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_ByteToText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams, HasDefaults]
    public unsafe FText Conv_ByteToText(byte Value)
    {
        var inner = Inner;
        var funcName = "Conv_ByteToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param byte Value
        __funcCallParamsSpan[__funcCallParamsIdx] = new ByteParam(new Ptr<byte>(&Value));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_ByteToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_ByteToText));
        return __returnValue_Conv_ByteToText;
    }

    /// <summary>
    /// Converts a Linear Color value to text - returns the [RGBA(R,G,B,A)] as a string
    /// </summary>
    /// <param name="InColor">The colour to convert to text</param>
    /// <returns>String equivalent of the colour in form [RGBA(R,G,B,A)]</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_ColorToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_ColorToText(FLinearColor InColor)
    {
        var inner = Inner;
        var funcName = "Conv_ColorToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FLinearColor
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(&InColor), 16, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_ColorToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_ColorToText));
        return __returnValue_Conv_ColorToText;
    }

    /// <summary>
    /// Returns the given float as text
    /// </summary>
    /// <param name="Value">The number to convert</param>
    /// <param name="RoundingMode">How to round the number's fraction (if it has one)</param>
    /// <param name="bAlwaysSign">Force display of the sign (for positive as well as negative)</param>
    /// <param name="bUseGrouping">Use culture specific digit grouping</param>
    /// <param name="MinimumIntegralDigits">Minimum number of integral digits to display. If exceeded, displays the maximum number of integral digits</param>
    /// <param name="MaximumIntegralDigits">Maximum number of integral digits to display. If exceeded, displays as many digits as necessary to represent the whole number</param>
    /// <param name="MinimumFractionalDigits">Minimum number of fractional digits to display. If exceeded, displays the maximum number of fractional digits</param>
    /// <param name="MaximumFractionalDigits">Maximum number of fractional digits to display</param>
    /// <returns>String version of the float</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_FloatToText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams, HasDefaults]
    public unsafe FText Conv_FloatToText(float Value, ERoundingMode RoundingMode, bool bAlwaysSign, bool bUseGrouping, int MinimumIntegralDigits, int MaximumIntegralDigits, int MinimumFractionalDigits, int MaximumFractionalDigits)
    {
        var inner = Inner;
        var funcName = "Conv_FloatToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(8);
        CollectionsMarshal.SetCount(__funcCallParams, 8);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param float Value
        __funcCallParamsSpan[__funcCallParamsIdx] = new FloatParam(new Ptr<float>(&Value));
        __funcCallParamsIdx++;
        // Input param ERoundingMode RoundingMode
        __funcCallParamsSpan[__funcCallParamsIdx] = new ByteParam(new Ptr<byte>((byte*)&RoundingMode));
        __funcCallParamsIdx++;
        // Input param bool bAlwaysSign
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bAlwaysSign), 0xFF);
        __funcCallParamsIdx++;
        // Input param bool bUseGrouping
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bUseGrouping), 0xFF);
        __funcCallParamsIdx++;
        // Input param int MinimumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MinimumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumFractionalDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumFractionalDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumFractionalDigits));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_FloatToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_FloatToText));
        return __returnValue_Conv_FloatToText;
    }

    /// <summary>
    /// Converts an int64 value to text - returns a whole number string of the integer in the current culture
    /// </summary>
    /// <param name="Value">Int64 to convert to text</param>
    /// <param name="bAlwaysSign">Force display of the sign (for positive as well as negative)</param>
    /// <param name="bUseGrouping">Use culture specific digit grouping</param>
    /// <param name="MinimumIntegralDigits">Minimum number of integral digits to display. If exceeded, displays the maximum number of integral digits</param>
    /// <param name="MaximumIntegralDigits">Maximum number of integral digits to display. If exceeded, displays as many digits as necessary to represent the whole number</param>
    /// <returns>Whole number string of the integer in the current culture</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_Int64ToText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams, HasDefaults]
    public unsafe FText Conv_Int64ToText(long Value, bool bAlwaysSign, bool bUseGrouping, int MinimumIntegralDigits, int MaximumIntegralDigits)
    {
        var inner = Inner;
        var funcName = "Conv_Int64ToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(__funcCallParams, 5);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param int64 Value
        __funcCallParamsSpan[__funcCallParamsIdx] = new Int64Param(new Ptr<long>(&Value));
        __funcCallParamsIdx++;
        // Input param bool bAlwaysSign
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bAlwaysSign), 0xFF);
        __funcCallParamsIdx++;
        // Input param bool bUseGrouping
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bUseGrouping), 0xFF);
        __funcCallParamsIdx++;
        // Input param int MinimumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumIntegralDigits));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_Int64ToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_Int64ToText));
        return __returnValue_Conv_Int64ToText;
    }

    /// <summary>
    /// Converts an int value to text - returns a whole number string of the integer in the current culture
    /// </summary>
    /// <param name="Value">Integer to convert to text</param>
    /// <param name="bAlwaysSign">Force display of the sign (for positive as well as negative)</param>
    /// <param name="bUseGrouping">Use culture specific digit grouping</param>
    /// <param name="MinimumIntegralDigits">Minimum number of integral digits to display. If exceeded, displays the maximum number of integral digits</param>
    /// <param name="MaximumIntegralDigits">Maximum number of integral digits to display. If exceeded, displays as many digits as necessary to represent the whole number</param>
    /// <returns>Whole number string of the integer in the current culture</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_IntToText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams, HasDefaults]
    public unsafe FText Conv_IntToText(int Value, bool bAlwaysSign, bool bUseGrouping, int MinimumIntegralDigits, int MaximumIntegralDigits)
    {
        var inner = Inner;
        var funcName = "Conv_IntToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(__funcCallParams, 5);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param int Value
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&Value));
        __funcCallParamsIdx++;
        // Input param bool bAlwaysSign
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bAlwaysSign), 0xFF);
        __funcCallParamsIdx++;
        // Input param bool bUseGrouping
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>(&bUseGrouping), 0xFF);
        __funcCallParamsIdx++;
        // Input param int MinimumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MinimumIntegralDigits));
        __funcCallParamsIdx++;
        // Input param int MaximumIntegralDigits
        __funcCallParamsSpan[__funcCallParamsIdx] = new IntParam(new Ptr<int>(&MaximumIntegralDigits));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_IntToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_IntToText));
        return __returnValue_Conv_IntToText;
    }

    /// <summary>
    /// Converts a Name value to text
    /// </summary>
    /// <param name="InName">The Name to convert to text</param>
    /// <returns>The Name converted to text</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_NameToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_NameToText(FName InName)
    {
        var inner = Inner;
        var funcName = "Conv_NameToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param FName InName
        __funcCallParamsSpan[__funcCallParamsIdx] = new NameParam(new Ptr<FName>(&InName));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_NameToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_NameToText));
        return __returnValue_Conv_NameToText;
    }

    /// <summary>
    /// Converts an Object value to text
    /// </summary>
    /// <param name="InObj">The Object to convert to text</param>
    /// <returns>FText equivalent to the given Object; empty if InObj is nullptr</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_ObjectToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_ObjectToText(UObject InObj)
    {
        var inner = Inner;
        var funcName = "Conv_ObjectToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param UObject* InObj
        var ptrInObj = InObj != null ? InObj.Inner.Ptr : nint.Zero;
        // The pointer variable itself is passed by address, not the object, so it must stay in
        // scope until the call ends.
        __funcCallParamsSpan[__funcCallParamsIdx] = new ObjectParam(new Ptr<nint>(&ptrInObj));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_ObjectToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_ObjectToText));
        return __returnValue_Conv_ObjectToText;
    }

    /// <summary>
    /// Converts a Rotator value to text
    /// </summary>
    /// <param name="InRot">The Rotator to convert to text</param>
    /// <returns>Equivalent "R=x, P=y, Y=z" string of the Rotator</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_RotatorToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_RotatorToText(FRotator InRot)
    {
        var inner = Inner;
        var funcName = "Conv_RotatorToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FRotator
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(&InRot), 12, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_RotatorToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_RotatorToText));
        return __returnValue_Conv_RotatorToText;
    }

    /// <summary>
    /// Converts an FString value into an FText
    /// </summary>
    /// <param name="inString">The String to convert to text</param>
    /// <returns>FText equivalent to the given String</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_StringToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_StringToText(FString inString)
    {
        var inner = Inner;
        var funcName = "Conv_StringToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param FString inString
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&inString));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_StringToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_StringToText));
        return __returnValue_Conv_StringToText;
    }

    /// <summary>
    /// Converts an FText into an FString
    /// </summary>
    /// <param name="InText">The FText to convert into an FString</param>
    /// <returns>FString equivalent to the given FText</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_TextToString  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe FString Conv_TextToString(ref FText InText)
    {
        var inner = Inner;
        var funcName = "Conv_TextToString";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        // Unlike the text-returning wrappers, the string is read from the StringParam's Value
        // instead of being written into a local.
        var __returnValue_Conv_TextToString = ((StringParam)funcCallParam).Value;
        return __returnValue_Conv_TextToString;
    }

    /// <summary>
    /// Converts a Transform value to text
    /// </summary>
    /// <param name="InTrans">The Transform to convert to text</param>
    /// <returns>Equivalent "T=(x,y,z), R=(x,y,z), S=(x,y,z)" string of the Transform</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_TransformToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_TransformToText(ref FTransform InTrans)
    {
        var inner = Inner;
        var funcName = "Conv_TransformToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FTransform
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref InTrans)), 48, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_TransformToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_TransformToText));
        return __returnValue_Conv_TransformToText;
    }

    /// <summary>
    /// Converts a 2D Vector value to text
    /// </summary>
    /// <param name="InVec">The 2D Vector to convert to text</param>
    /// <returns>Equivalent "(X=x, Y=y)" string of the 2D Vector</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_Vector2dToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_Vector2dToText(FVector2D InVec)
    {
        var inner = Inner;
        var funcName = "Conv_Vector2dToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FVector2D
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(&InVec), 8, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_Vector2dToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_Vector2dToText));
        return __returnValue_Conv_Vector2dToText;
    }

    /// <summary>
    /// Converts a Vector value to text
    /// </summary>
    /// <param name="InVec">The Vector to convert to text</param>
    /// <returns>Equivalent "X=x, Y=y, Z=z" string of the Vector</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Conv_VectorToText  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText Conv_VectorToText(FVector InVec)
    {
        var inner = Inner;
        var funcName = "Conv_VectorToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FVector
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(&InVec), 12, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Conv_VectorToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Conv_VectorToText));
        return __returnValue_Conv_VectorToText;
    }

    /// <summary>
    /// Returns true if the FText contents are identical; case sensitivity is ignored
    /// </summary>
    /// Func: EqualEqual_IgnoreCase_TextText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe bool EqualEqual_IgnoreCase_TextText(ref FText A, ref FText B)
    {
        var inner = Inner;
        var funcName = "EqualEqual_IgnoreCase_TextText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref A)), 24, null);
        __funcCallParamsIdx++;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref B)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        // The result is read as a bool; the cast throws if the function returned another type.
        var __returnValue_EqualEqual_IgnoreCase_TextText = ((BoolParam)funcCallParam).Value;
        return __returnValue_EqualEqual_IgnoreCase_TextText;
    }

    /// <summary>
    /// Returns true if the FText contents are identical
    /// </summary>
    /// Func: EqualEqual_TextText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe bool EqualEqual_TextText(ref FText A, ref FText B)
    {
        var inner = Inner;
        var funcName = "EqualEqual_TextText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref A)), 24, null);
        __funcCallParamsIdx++;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref B)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_EqualEqual_TextText = ((BoolParam)funcCallParam).Value;
        return __returnValue_EqualEqual_TextText;
    }

    /// <summary>
    /// Finds the localization (as authored via gather text on 'Game' preset) matching the specified strings
    /// </summary>
    /// <param name="Namespace">Namespace of the text ID</param>
    /// <param name="Key">Key of the text ID</param>
    /// <param name="OutText">Localized version of the text</param>
    /// <returns>True if a match was found</returns>
    /// Func: FindTextInLocalizationTable  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams, HasDefaults]
    public unsafe bool FindTextInLocalizationTable(FString Namespace, FString Key, ref FText OutText)
    {
        var inner = Inner;
        var funcName = "FindTextInLocalizationTable";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(__funcCallParams, 3);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param FString Namespace
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&Namespace));
        __funcCallParamsIdx++;
        // Input param FString Key
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&Key));
        __funcCallParamsIdx++;
        // Output param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref OutText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_FindTextInLocalizationTable = ((BoolParam)funcCallParam).Value;
        return __returnValue_FindTextInLocalizationTable;
    }

    /// <summary>
    /// Formats the given array of arguments with the specified pattern
    /// </summary>
    /// <param name="InPattern">Pattern text to use with arguments</param>
    /// <param name="InArgs">Array of data for each argument in the pattern</param>
    /// <returns>Formatted string of the arguments with this pattern</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: Format  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams, HasDefaults]
    public unsafe FText Format(FText InPattern, TArray<FFormatArgumentData> InArgs)
    {
        var inner = Inner;
        var funcName = "Format";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(&InPattern), 24, null);
        __funcCallParamsIdx++;
        // Input param TArray<FFormatArgumentData> InArgs
        __funcCallParamsSpan[__funcCallParamsIdx] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&InArgs));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_Format;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_Format));
        return __returnValue_Format;
    }

    /// <summary>
    /// Returns empty FText
    /// </summary>
    /// Func: GetEmptyText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams]
    public unsafe FText GetEmptyText()
    {
        var inner = Inner;
        var funcName = "GetEmptyText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(0);
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_GetEmptyText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_GetEmptyText));
        return __returnValue_GetEmptyText;
    }

    /// <summary>
    /// Returns whether the given FPolyglotTextData is safe to use with PolyglotTextDataToText
    /// </summary>
    /// <param name="PolyglotData">The polyglot data to validate for use by PolyglotTextDataToText</param>
    /// <param name="IsValid">True if the polyglot data is safe to use with PolyglotTextDataToText</param>
    /// <param name="ErrorMessage">If the polyglot data isn't valid, this will be set to an explanation of what's incorrect/missing (empty text otherwise)</param>
    /// Func: IsPolyglotDataValid  Flags: (0x44C0400) [Final, Native, Static, Public, BlueprintPure, HasOutParams]
    public unsafe void IsPolyglotDataValid(ref FPolyglotTextData PolyglotData, ref bool IsValid, ref FText ErrorMessage)
    {
        var inner = Inner;
        var funcName = "IsPolyglotDataValid";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(__funcCallParams, 3);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FPolyglotTextData
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref PolyglotData)), 184, null);
        __funcCallParamsIdx++;
        // Output param bool
        __funcCallParamsSpan[__funcCallParamsIdx] = new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsValid)), 0xFF);
        __funcCallParamsIdx++;
        // Output param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref ErrorMessage)), 24, null);
        __funcCallParamsIdx++;
        
        // There is no return value to read; the results arrive only through IsValid and
        // ErrorMessage.
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
    }

    /// <summary>
    /// Returns true if the FText contents are not identical; case sensitivity is ignored
    /// </summary>
    /// Func: NotEqual_IgnoreCase_TextText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe bool NotEqual_IgnoreCase_TextText(ref FText A, ref FText B)
    {
        var inner = Inner;
        var funcName = "NotEqual_IgnoreCase_TextText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref A)), 24, null);
        __funcCallParamsIdx++;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref B)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_NotEqual_IgnoreCase_TextText = ((BoolParam)funcCallParam).Value;
        return __returnValue_NotEqual_IgnoreCase_TextText;
    }

    /// <summary>
    /// Returns true if the FText contents are not identical
    /// </summary>
    /// Func: NotEqual_TextText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe bool NotEqual_TextText(ref FText A, ref FText B)
    {
        var inner = Inner;
        var funcName = "NotEqual_TextText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref A)), 24, null);
        __funcCallParamsIdx++;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref B)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_NotEqual_TextText = ((BoolParam)funcCallParam).Value;
        return __returnValue_NotEqual_TextText;
    }

    /// <summary>
    /// Converts an FPolyglotTextData struct to an FText (validation is automatically performed).
    /// </summary>
    /// <param name="PolyglotData">The polyglot data to convert to an FText</param>
    /// <returns>The polyglot data as an FText (empty if the data wasn't valid)</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: PolyglotDataToText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe FText PolyglotDataToText(ref FPolyglotTextData PolyglotData)
    {
        var inner = Inner;
        var funcName = "PolyglotDataToText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FPolyglotTextData
        __funcCallParamsSpan[__funcCallParamsIdx] = new StructParam(new nint(Unsafe.AsPointer(ref PolyglotData)), 184, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_PolyglotDataToText;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_PolyglotDataToText));
        return __returnValue_PolyglotDataToText;
    }

    /// <summary>
    /// If this FText is from a string table, this function returns the table identifier and key for this string
    /// </summary>
    /// <param name="Text">The FText to inspect</param>
    /// <param name="OutTableId">The string table identifier if this FText is from a string table</param>
    /// <param name="OutKey">The key within the string table if this FText is from a string table</param>
    /// <returns>True if this FText is from a string table, false otherwise</returns>
    /// Func: StringTableIdAndKeyFromText  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams, HasDefaults]
    public unsafe bool StringTableIdAndKeyFromText(FText Text, ref FName OutTableId, ref FString OutKey)
    {
        var inner = Inner;
        var funcName = "StringTableIdAndKeyFromText";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(__funcCallParams, 3);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(&Text), 24, null);
        __funcCallParamsIdx++;
        // Output param FName OutTableId
        __funcCallParamsSpan[__funcCallParamsIdx] = new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref OutTableId)));
        __funcCallParamsIdx++;
        // Output param FString OutKey
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref OutKey)));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_StringTableIdAndKeyFromText = ((BoolParam)funcCallParam).Value;
        return __returnValue_StringTableIdAndKeyFromText;
    }

    /// <summary>
    /// Returns the localized text from the StringTable pointed to by the TableId, that is associated with the key provided.
    /// </summary>
    /// <param name="TableId">The ID of the string table to read from</param>
    /// <param name="Key">The key within the string table to retrieve</param>
    /// <returns>The FText if found, or an empty FText otherwise</returns>
    /// Func: TextFromStringTable  Flags: (0x42C0401) [Final, Native, Static, Public, HasExecutionFlow]
    public unsafe FText TextFromStringTable(FName TableId, FString Key)
    {
        var inner = Inner;
        var funcName = "TextFromStringTable";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__funcCallParams, 2);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param FName TableId
        __funcCallParamsSpan[__funcCallParamsIdx] = new NameParam(new Ptr<FName>(&TableId));
        __funcCallParamsIdx++;
        // Input param FString Key
        __funcCallParamsSpan[__funcCallParamsIdx] = new StringParam(new Ptr<FString>(&Key));
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_TextFromStringTable;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_TextFromStringTable));
        return __returnValue_TextFromStringTable;
    }

    /// <summary>
    /// Returns whether the FText is culture invariant.
    /// </summary>
    /// <param name="InText">The text to test</param>
    /// <returns>True if the text is culture invariant, otherwise false</returns>
    /// Func: TextIsCultureInvariant  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe bool TextIsCultureInvariant(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextIsCultureInvariant";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_TextIsCultureInvariant = ((BoolParam)funcCallParam).Value;
        return __returnValue_TextIsCultureInvariant;
    }

    /// <summary>
    /// Returns true if the text is blank. False if not.
    /// </summary>
    /// <param name="InText">The text to test for blankness</param>
    /// <returns>True if the text is blank</returns>
    /// Func: TextIsEmpty  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow, HasDefaults]
    public unsafe bool TextIsEmpty(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextIsEmpty";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_TextIsEmpty = ((BoolParam)funcCallParam).Value;
        return __returnValue_TextIsEmpty;
    }

    /// <summary>
    /// Returns whether the FText is present within a string table
    /// </summary>
    /// <param name="Text">The text to evaluate</param>
    /// <returns>True if the text comes from a string table, false otherwise</returns>
    /// Func: TextIsFromStringTable  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe bool TextIsFromStringTable(ref FText Text)
    {
        var inner = Inner;
        var funcName = "TextIsFromStringTable";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref Text)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_TextIsFromStringTable = ((BoolParam)funcCallParam).Value;
        return __returnValue_TextIsFromStringTable;
    }

    /// <summary>
    /// Returns whether the FText is transient
    /// </summary>
    /// <param name="InText">The text to test</param>
    /// <returns>True if the text is transient, otherwise false</returns>
    /// Func: TextIsTransient  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasExecutionFlow]
    public unsafe bool TextIsTransient(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextIsTransient";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        var __returnValue_TextIsTransient = ((BoolParam)funcCallParam).Value;
        return __returnValue_TextIsTransient;
    }

    /// <summary>
    /// Returns text with its contents in lower case
    /// </summary>
    /// <param name="InText">The text to have its contents modified to lower case</param>
    /// <returns>The text with lower case content</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: TextToLower  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams]
    public unsafe FText TextToLower(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextToLower";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_TextToLower;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_TextToLower));
        return __returnValue_TextToLower;
    }

    /// <summary>
    /// Returns text with its contents in upper case
    /// </summary>
    /// <param name="InText">The text to have its contents modified to upper case</param>
    /// <returns>The text with upper case content</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: TextToUpper  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams]
    public unsafe FText TextToUpper(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextToUpper";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_TextToUpper;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_TextToUpper));
        return __returnValue_TextToUpper;
    }

    /// <summary>
    /// Returns text with any preceding whitespace removed
    /// </summary>
    /// <returns>The text with no preceding whitespace</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: TextTrimPreceding  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams]
    public unsafe FText TextTrimPreceding(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextTrimPreceding";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_TextTrimPreceding;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_TextTrimPreceding));
        return __returnValue_TextTrimPreceding;
    }

    /// <summary>
    /// Returns text with any whitespace removed (from start and end)
    /// </summary>
    /// <param name="InText">The text to trim both preceding and trailing whitespace from</param>
    /// <returns>The text with no preceding or trailing whitespace</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: TextTrimPrecedingAndTrailing  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams]
    public unsafe FText TextTrimPrecedingAndTrailing(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextTrimPrecedingAndTrailing";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_TextTrimPrecedingAndTrailing;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_TextTrimPrecedingAndTrailing));
        return __returnValue_TextTrimPrecedingAndTrailing;
    }

    /// <summary>
    /// Returns text with any trailing whitespace removed
    /// </summary>
    /// <param name="InText">The text to trim trailing whitespace from</param>
    /// <returns>The text with no trailing whitespace</returns>
    /// @see Text Custom Formatting Documentation
    /// Func: TextTrimTrailing  Flags: (0x44C0401) [Final, Native, Static, Public, BlueprintPure, HasOutParams]
    public unsafe FText TextTrimTrailing(ref FText InText)
    {
        var inner = Inner;
        var funcName = "TextTrimTrailing";
        IFunctionParam funcCallParam;
        // Prepare function parameters
        var __funcCallParams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__funcCallParams, 1);
        var __funcCallParamsSpan = CollectionsMarshal.AsSpan(__funcCallParams);
        int __funcCallParamsIdx = 0;
        // Input param struct FText
        __funcCallParamsSpan[__funcCallParamsIdx] = new TextParam(new nint(Unsafe.AsPointer(ref InText)), 24, null);
        __funcCallParamsIdx++;
        
        inner.ProcessEvent(funcName, __funcCallParams, out funcCallParam);
        FText __returnValue_TextTrimTrailing;
        ((TextParam)funcCallParam).Write((nint)(&__returnValue_TextTrimTrailing));
        return __returnValue_TextTrimTrailing;
    }
}
