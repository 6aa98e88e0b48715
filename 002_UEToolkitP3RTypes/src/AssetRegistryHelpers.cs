/*
 * Wraps two engine object types that live in native memory. Each managed class holds an inner
 * object pointer, exposes a typed Repr view of that memory, and looks up field offsets by name in
 * a static table built once on first construction. UAssetRegistryHelpers turns each helper
 * function into a reflected call. It fills a list of parameter objects that point at caller or
 * local storage, calls ProcessEvent on the inner object with the method's own name, and converts
 * the single output parameter into the return value. Struct results are copied into a local, and
 * object results are wrapped through the inner object's factory or become null on a zero pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
// ReSharper disable InconsistentNaming

namespace UE.Toolkit.P3RTypes;

public unsafe class UAssetRegistryImpl : UObject, ITypeRepr<UAssetRegistryImpl_Repr>
{
    /// <summary>
    /// Shared by every instance of the class. It stays null until a constructor runs with
    /// genOffsets true, so GetFieldOffset fails with a null dereference before that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public UAssetRegistryImpl(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first qualifying constructor builds the table; later instances reuse it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the inner pointer in place, so reads and writes through Repr go straight to the
    /// native object and nothing is copied.
    /// </summary>
    public UAssetRegistryImpl_Repr* Repr => (UAssetRegistryImpl_Repr*)Inner.Ptr;
}

/// <summary>
/// The explicit Size reserves the whole object even though only Super is declared, so sizeof and
/// arrays of this struct span the full length.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2128)]
public unsafe struct UAssetRegistryImpl_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UAssetRegistryImpl ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the pinned address after the fixed block ends, so the result is only
        // usable when this Repr sits in memory that does not move.
        fixed (UAssetRegistryImpl_Repr* x = &this)
            return new UAssetRegistryImpl(factory.CreateUObject((nint) x));
    }
}

public unsafe class UAssetRegistryHelpers : UObject, ITypeRepr<UAssetRegistryHelpers_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public UAssetRegistryHelpers(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UAssetRegistryHelpers_Repr* Repr => (UAssetRegistryHelpers_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Returns a copy of the struct result; InAsset may be null.
    /// </summary>
    public FAssetData CreateAssetData(UObject InAsset, bool bAllowBlueprintClass)
    {
        // A null wrapper is sent as a zero object pointer rather than being dereferenced.
        nint inAsset__value = InAsset is not null ? InAsset.Inner.Ptr : nint.Zero;
        var __inst__ = Inner;
        var __fn__ = nameof(CreateAssetData);
        IFunctionParam __fn_out__;
        
        var __params__ = new List<IFunctionParam>(2);
        // SetCount makes the list hold two slots so AsSpan can fill them by index, first argument
        // first, without Add calls.
        CollectionsMarshal.SetCount(__params__, 2);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        var __param_idx__ = 0;
        // Both parameters point at stack storage, the local copy and the by-value argument, which
        // is only valid for the duration of the ProcessEvent call below.
        __span__[__param_idx__] = new ObjectParam(new Ptr<nint>(&inAsset__value));
        __param_idx__++;
        
        __span__[__param_idx__] = new BoolParam(new Ptr<bool>(&bAllowBlueprintClass));
        __param_idx__++;

        // The engine function is chosen by name through nameof, so renaming this method changes
        // which function is invoked.
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        
        // Write fills this uninitialised local through its address, and the method then returns it
        // by value.
        FAssetData __ret__;
        ((StructParam)__fn_out__).Write((nint) (&__ret__));
        return __ret__;
    }

    public UObject GetAsset(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(GetAsset);
        IFunctionParam __fn_out__;

        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        // The parameter points directly at the caller's FAssetData through the ref, with no copy.
        // The same 96 is passed at every FAssetData call site in this class.
        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        // A zero object pointer yields null. Any other value is wrapped in a new UObject built by
        // the inner object's factory.
        return ((ObjectParam)__fn_out__).Value == nint.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)__fn_out__).Value));
    }

    public TScriptInterface<UAssetRegistry_Repr> GetAssetRegistry()
    {
        var __inst__ = Inner;
        var __fn__ = nameof(GetAssetRegistry);
        IFunctionParam __fn_out__;

        // The function takes no arguments, so an empty collection is passed and only the output
        // parameter matters.
        __inst__.ProcessEvent(__fn__, [], out __fn_out__);
        
        // The interface result is copied out through this local's address.
        TScriptInterface<UAssetRegistry_Repr> __ret__;
        ((InterfaceParam)__fn_out__).Write((nint) (&__ret__));
        return __ret__;
    }

    public UClass GetClass(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(GetClass);
        IFunctionParam __fn_out__;

        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);
        
        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        // Same null-or-wrap rule as GetAsset, but the wrapper is a UClass.
        return ((ObjectParam)__fn_out__).Value == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(((ObjectParam)__fn_out__).Value));
    }

    public FString GetExportTextName(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(GetExportTextName);
        IFunctionParam __fn_out__;

        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        // The string value is taken from the output parameter after the call.
        return ((StringParam) __fn_out__).Value;
    }

    public FString GetFullName(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(GetFullName);
        IFunctionParam __fn_out__;
        
        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        return ((StringParam) __fn_out__).Value;
    }

    /// <summary>
    /// All three arguments are passed by address, so OutTagValue's storage is shared with the call.
    /// The bool result comes from the output parameter.
    /// </summary>
    public bool GetTagValue(ref FAssetData InAssetData, ref FName InTagName, ref FString OutTagValue)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(GetTagValue);
        IFunctionParam __fn_out__;
        
        var __params__ = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(__params__, 3);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        var __param_idx__ = 0;
        __span__[__param_idx__] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        __param_idx__++;
        
        __span__[__param_idx__] = new NameParam(new((FName*)Unsafe.AsPointer(ref InTagName)));
        __param_idx__++;
        
        // The caller's FString is pointed at rather than copied.
        __span__[__param_idx__] = new StringParam(new((FString*) Unsafe.AsPointer(ref OutTagValue)));
        __param_idx__++;

        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        return ((BoolParam) __fn_out__).Value;
    }

    public bool IsAssetLoaded(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(IsAssetLoaded);
        IFunctionParam __fn_out__;
        
        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        return ((BoolParam) __fn_out__).Value;
    }

    public bool IsRedirector(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(IsRedirector);
        IFunctionParam __fn_out__;
        
        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        return ((BoolParam) __fn_out__).Value;
    }

    public bool IsUAsset(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(IsUAsset);
        IFunctionParam __fn_out__;

        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        return ((BoolParam) __fn_out__).Value;
    }

    public bool IsValid(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(IsValid);
        IFunctionParam __fn_out__;
        
        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        return ((BoolParam) __fn_out__).Value;
    }

    /// <summary>
    /// The filter is passed by address, and the result is a new FARFilter copied out after the
    /// call.
    /// </summary>
    public FARFilter SetFilterTagsAndValues(ref FARFilter inFilter, ref TArray<FTagAndValue> InTagsAndValues)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(SetFilterTagsAndValues);
        IFunctionParam __fn_out__;
        
        var __params__ = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__params__, 2);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        var __param_idx__ = 0;
        // The filter struct is passed with 240, unlike the 96 used for FAssetData.
        __span__[__param_idx__] = new StructParam(new(Unsafe.AsPointer(ref inFilter)), 240);
        __param_idx__++;
        
        // The cast only changes the pointer's static type to fit ArrayParam; the same array
        // address is passed.
        __span__[__param_idx__] = new ArrayParam(new((TArray<int>*) Unsafe.AsPointer(ref InTagsAndValues)));
        __param_idx__++;
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        
        FARFilter __ret__;
        ((StructParam) __fn_out__).Write((nint) (&__ret__));
        return __ret__;
    }

    public FSoftObjectPath ToSoftObjectPath(ref FAssetData InAssetData)
    {
        var __inst__ = Inner;
        var __fn__ = nameof(ToSoftObjectPath);
        IFunctionParam __fn_out__;

        var __params__ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__params__, 1);
        var __span__ = CollectionsMarshal.AsSpan(__params__);

        __span__[0] = new StructParam(new(Unsafe.AsPointer(ref InAssetData)), 96);
        
        __inst__.ProcessEvent(__fn__, __params__, out __fn_out__);
        
        FSoftObjectPath __ret__;
        ((StructParam) __fn_out__).Write((nint) (&__ret__));
        return __ret__;
    }
}

/// <summary>
/// Only Super is declared, and the explicit Size fixes the total length.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAssetRegistryHelpers_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    
    public UAssetRegistryHelpers ToManaged(IUnrealFactory factory)
    {
        // As with the other Repr, the pointer outlives the fixed block, so it must refer to
        // non-moving memory.
        fixed(UAssetRegistryHelpers_Repr* x = &this)
            return new UAssetRegistryHelpers(factory.CreateUObject((nint)x));
    }
}
