/*
 * Exposes an engine function library for culture, language and locale as managed methods, each
 * calling the native function of the same name through the wrapped object's ProcessEvent. Every
 * method builds a positional parameter list whose entries wrap the addresses of its own arguments.
 * It hands that list and the function name to ProcessEvent, then reads any result back from the
 * returned parameter object. All instances share one field-offset table, which the first
 * constructor that asks for it builds. The paired struct overlays the native object so raw memory
 * and the wrapper convert both ways.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using System.Runtime.Versioning;
using System.Drawing;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Adds no fields of its own; apart from GetFieldOffset and the Repr pointer, every member forwards
/// to a native function by name.
/// </summary>
public class UKismetInternationalizationLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetInternationalizationLibrary_Repr>
{
    /// <summary>
    /// Shared by every instance; stays null until a constructor runs with genOffsets true, and is
    /// then filled once by CreateFieldOffsets.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// Passes false as the base constructor's second argument, while this constructor itself
    /// decides whether to build the shared table.
    /// </summary>
    public UKismetInternationalizationLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check builds the table at most once; later instances reuse the existing table
        // even when genOffsets is true.
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }
    protected override int GetFieldOffset(string Name)
    {
        // Looks up by exact name, so a name missing from the table throws KeyNotFoundException,
        // and a call before any instance has built the table finds the dictionary still null.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the wrapped object's raw pointer as the struct layout below without copying, so
    /// writes through it change native memory.
    /// </summary>
    public unsafe UKismetInternationalizationLibrary_Repr* Repr => (UKismetInternationalizationLibrary_Repr*)Inner.Ptr;
    public unsafe void ClearCurrentAssetGroupCulture(FName AssetGroup, bool SaveToConfig)
    {
        // Creates a list with exactly two slots and fills them through a span over its storage;
        // entries go in argument order, so ProcessEvent receives AssetGroup first and SaveToConfig
        // second.
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(2); CollectionsMarshal.SetCount(__Params, 2); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        // The wrapper is given the address of this method's own copy of the argument, which lives
        // only until the method returns.
        __ParamsSpan[__Counter] = new NameParam(&AssetGroup); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&SaveToConfig); __Counter++;
        // __RetVal is ignored, so this method reports nothing back to the caller.
        this.Inner.ProcessEvent("ClearCurrentAssetGroupCulture", __Params, out __RetVal);
    }
    public unsafe FString GetCultureDisplayName(FString Culture, bool Localized)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(2); CollectionsMarshal.SetCount(__Params, 2); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new StringParam(&Culture); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&Localized); __Counter++;
        this.Inner.ProcessEvent("GetCultureDisplayName", __Params, out __RetVal);
        // The returned wrapper is cast to StringParam; if ProcessEvent produced a different
        // parameter kind, the cast throws InvalidCastException.
        return ((StringParam)__RetVal).Value;
    }
    public unsafe FString GetCurrentAssetGroupCulture(FName AssetGroup)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(1); CollectionsMarshal.SetCount(__Params, 1); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new NameParam(&AssetGroup); __Counter++;
        this.Inner.ProcessEvent("GetCurrentAssetGroupCulture", __Params, out __RetVal);
        return ((StringParam)__RetVal).Value;
    }
    public FString GetCurrentCulture()
    {
        // With no arguments the list count is set to zero, so ProcessEvent gets an empty list and
        // only the function name selects the call.
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(0); CollectionsMarshal.SetCount(__Params, 0); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        this.Inner.ProcessEvent("GetCurrentCulture", __Params, out __RetVal);
        return ((StringParam)__RetVal).Value;
    }
    public FString GetCurrentLanguage()
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(0); CollectionsMarshal.SetCount(__Params, 0); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        this.Inner.ProcessEvent("GetCurrentLanguage", __Params, out __RetVal);
        return ((StringParam)__RetVal).Value;
    }
    public FString GetCurrentLocale()
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(0); CollectionsMarshal.SetCount(__Params, 0); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        this.Inner.ProcessEvent("GetCurrentLocale", __Params, out __RetVal);
        return ((StringParam)__RetVal).Value;
    }
    public unsafe TArray<FString> GetLocalizedCultures(bool IncludeGame, bool IncludeEngine, bool IncludeEditor, bool IncludeAdditional)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(4); CollectionsMarshal.SetCount(__Params, 4); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new BoolParam(&IncludeGame); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&IncludeEngine); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&IncludeEditor); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&IncludeAdditional); __Counter++;
        this.Inner.ProcessEvent("GetLocalizedCultures", __Params, out __RetVal);
        // The array result is not read as a property; the ArrayParam writes the array into this
        // local through its address, and the local is then returned by value.
        TArray<FString> __Var__Out__Var;
        ((ArrayParam)__RetVal).Write((nint)(&__Var__Out__Var));
        return __Var__Out__Var;
    }
    public unsafe FString GetNativeCulture(ELocalizedTextSourceCategory TextCategory)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(1); CollectionsMarshal.SetCount(__Params, 1); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        // The enum argument goes by address like the others, wrapped as an EnumParam rather than
        // as a plain integer.
        __ParamsSpan[__Counter] = new EnumParam((nint)(&TextCategory), 1); __Counter++;
        this.Inner.ProcessEvent("GetNativeCulture", __Params, out __RetVal);
        return ((StringParam)__RetVal).Value;
    }
    public unsafe FString GetSuitableCulture(ref TArray<FString> AvailableCultures, FString CultureToMatch, FString FallbackCulture)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(3); CollectionsMarshal.SetCount(__Params, 3); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        // Takes the address of the caller's array through the ref and casts it to the pointer type
        // the ArrayParam constructor accepts; the cast changes only the declared element type, not
        // the address passed.
        __ParamsSpan[__Counter] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref AvailableCultures)); __Counter++;
        __ParamsSpan[__Counter] = new StringParam(&CultureToMatch); __Counter++;
        __ParamsSpan[__Counter] = new StringParam(&FallbackCulture); __Counter++;
        this.Inner.ProcessEvent("GetSuitableCulture", __Params, out __RetVal);
        return ((StringParam)__RetVal).Value;
    }
    public unsafe bool SetCurrentAssetGroupCulture(FName AssetGroup, FString Culture, bool SaveToConfig)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(3); CollectionsMarshal.SetCount(__Params, 3); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new NameParam(&AssetGroup); __Counter++;
        __ParamsSpan[__Counter] = new StringParam(&Culture); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&SaveToConfig); __Counter++;
        this.Inner.ProcessEvent("SetCurrentAssetGroupCulture", __Params, out __RetVal);
        // Reads the native function's boolean result from the returned wrapper; none of the three
        // arguments is read back.
        return ((BoolParam)__RetVal).Value;
    }
    public unsafe bool SetCurrentCulture(FString Culture, bool SaveToConfig)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(2); CollectionsMarshal.SetCount(__Params, 2); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new StringParam(&Culture); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&SaveToConfig); __Counter++;
        this.Inner.ProcessEvent("SetCurrentCulture", __Params, out __RetVal);
        return ((BoolParam)__RetVal).Value;
    }
    public unsafe bool SetCurrentLanguage(FString Culture, bool SaveToConfig)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(2); CollectionsMarshal.SetCount(__Params, 2); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new StringParam(&Culture); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&SaveToConfig); __Counter++;
        this.Inner.ProcessEvent("SetCurrentLanguage", __Params, out __RetVal);
        return ((BoolParam)__RetVal).Value;
    }
    public unsafe bool SetCurrentLanguageAndLocale(FString Culture, bool SaveToConfig)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(2); CollectionsMarshal.SetCount(__Params, 2); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new StringParam(&Culture); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&SaveToConfig); __Counter++;
        this.Inner.ProcessEvent("SetCurrentLanguageAndLocale", __Params, out __RetVal);
        return ((BoolParam)__RetVal).Value;
    }
    public unsafe bool SetCurrentLocale(FString Culture, bool SaveToConfig)
    {
        IFunctionParam __RetVal; var __Params = new List<IFunctionParam>(2); CollectionsMarshal.SetCount(__Params, 2); var __ParamsSpan = CollectionsMarshal.AsSpan(__Params); int __Counter = 0;
        __ParamsSpan[__Counter] = new StringParam(&Culture); __Counter++;
        __ParamsSpan[__Counter] = new BoolParam(&SaveToConfig); __Counter++;
        this.Inner.ProcessEvent("SetCurrentLocale", __Params, out __RetVal);
        return ((BoolParam)__RetVal).Value;
    }
}
/// <summary>
/// Declares only the base-class part at offset zero within a fixed size of 0x28 bytes, the same
/// size as UKismetInputLibrary_Repr.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
public unsafe struct UKismetInternationalizationLibrary_Repr
{
    [FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
    /// <summary>
    /// Uses this struct's own address, so the result refers to native object memory only when the
    /// struct is reached in place, for example through the Repr pointer.
    /// </summary>
    public UKismetInternationalizationLibrary ToManaged(IUnrealFactory factory) { fixed (UKismetInternationalizationLibrary_Repr* ptr = &this) { return new UKismetInternationalizationLibrary(factory.CreateUObject((nint)ptr)); } }
}
