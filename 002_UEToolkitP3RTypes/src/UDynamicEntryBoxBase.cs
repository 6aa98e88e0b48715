/*
 * Wraps a native dynamic entry box widget so managed code can read and change its fields and call
 * its engine functions. Properties find each field by adding an offset, looked up by name in a
 * static per-type table, to the object's native address. Fields that are structs or arrays come
 * back as pointers into that memory, so writes through them change the live object. Functions are
 * called by name through ProcessEvent, with arguments passed as pointers to the caller's values
 * and results read from the returned parameter. The Repr struct gives the same fields at fixed
 * offsets and converts an instance back to a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UDynamicEntryBoxBase : UWidget, ITypeRepr<UDynamicEntryBoxBase_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once, by the first constructor
    /// call that passes genOffsets as true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base receives false for genOffsets, so this constructor fills only this class's own
    /// table.
    /// </summary>
    public UDynamicEntryBoxBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// If no instance was ever built with genOffsets true, the table is still null and every
    /// property access fails before the lookup.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name]; // Note: may throw  if offset for specified field wasn't found.
    
    public UDynamicEntryBoxBase_Repr* Repr => (UDynamicEntryBoxBase_Repr*)Inner.Ptr;

    // Properties
    public EDynamicBoxType EntryBoxType { get => (*((EDynamicBoxType*)(Inner.Ptr + GetFieldOffset(nameof(EntryBoxType))))); set => (*((EDynamicBoxType*)(Inner.Ptr + GetFieldOffset(nameof(EntryBoxType))))) = value; }
    /// <summary>
    /// The returned pointer aims straight into the native object, so it stays meaningful only while
    /// that object is alive.
    /// </summary>
    public FVector2D* EntrySpacing => ((FVector2D*)(Inner.Ptr + GetFieldOffset(nameof(EntrySpacing))));
    public TArray<FVector2D>* SpacingPattern => ((TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset(nameof(SpacingPattern))));
    public FSlateChildSize* EntrySizeRule => ((FSlateChildSize*)(Inner.Ptr + GetFieldOffset(nameof(EntrySizeRule))));
    public EHorizontalAlignment EntryHorizontalAlignment { get => (*((EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset(nameof(EntryHorizontalAlignment))))); set => (*((EHorizontalAlignment*)(Inner.Ptr + GetFieldOffset(nameof(EntryHorizontalAlignment))))) = value; }
    public EVerticalAlignment EntryVerticalAlignment { get => (*((EVerticalAlignment*)(Inner.Ptr + GetFieldOffset(nameof(EntryVerticalAlignment))))); set => (*((EVerticalAlignment*)(Inner.Ptr + GetFieldOffset(nameof(EntryVerticalAlignment))))) = value; }
    /// <summary>
    /// For example, if the table holds 0x134 for this name, as the Repr layout does, the int is
    /// read at Inner.Ptr + 0x134.
    /// </summary>
    public int MaxElementSize { get => (*((int*)(Inner.Ptr + GetFieldOffset(nameof(MaxElementSize))))); set => (*((int*)(Inner.Ptr + GetFieldOffset(nameof(MaxElementSize))))) = value; }
    public FRadialBoxSettings* RadialBoxSettings => ((FRadialBoxSettings*)(Inner.Ptr + GetFieldOffset(nameof(RadialBoxSettings))));
    public FUserWidgetPool* EntryWidgetPool => ((FUserWidgetPool*)(Inner.Ptr + GetFieldOffset(nameof(EntryWidgetPool))));

    // Functions
    /** Populates the provided array with all entries that have been added to this box */
    // (const, Final, Native, Public, HasOutParms, HasDefaults, BlueprintCallable, BlueprintPure)
    public TArray<Ptr<UUserWidget_Repr>> GetAllEntries()
    {
        // No arguments are sent, and the engine's output array comes back in _p0.
        Inner.ProcessEvent("GetAllEntries", new List<IFunctionParam>(), out var _p0);
        
        // The parameter writes the returned array into this local's address, so the result is a
        // separate value that the caller owns.
        TArray<Ptr<UUserWidget_Repr>> any = new TArray<Ptr<UUserWidget_Repr>>();
        ((FunctionParamCopyable<TArray<int>>)(FunctionParam.ArrayParam)_p0).Write((nint)(&any));
        return any;
    }
    
    /** Returns the number of entries that have been created. */
    // (const, Final, Native, Public, HasOutParms, HasDefaults, BlueprintCallable, BlueprintPure)
    public int GetNumEntries()
    {
        Inner.ProcessEvent("GetNumEntries", new List<IFunctionParam>(), out var _p0);
        return ((FunctionParamCopyable<int>)(FunctionParam.IntParam)_p0).Value;
    }

    /** Changes EntrySpacing at runtime and rebuilds with the new spacing */
    // (Final, Native, Public, HasDefaults, BlueprintCallable)
    // @param InEntrySpacing New value of InEntrySpacing
    public void SetEntrySpacing(ref FVector2D InEntrySpacing)
    {
        // Only the address and byte size of the caller's struct are passed, so the struct's size
        // on this side must match the native one.
        Inner.ProcessEvent("SetEntrySpacing", [
            
            new FunctionParam.StructParam(
                (nint)Unsafe.AsPointer(ref InEntrySpacing),
                sizeof(FVector2D)
            ),
        ], out var _);
    }

    /** Changes Radial Settings at runtime and rebuilds with the new settings */
    // (Final, Native, Public, HasDefaults, BlueprintCallable)
    // @param InSettings New value of InSettings
    public void SetRadialSettings(ref FRadialBoxSettings InSettings)
    {
        Inner.ProcessEvent("SetRadialSettings", [
            
            new FunctionParam.StructParam(
                (nint)Unsafe.AsPointer(ref InSettings),
                sizeof(FRadialBoxSettings)
            ),
        ], out var _);
    }
}


/// <summary>
/// 472 bytes is 0x1D8, the offset at which the derived entry box layout places its own first field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 472)]
public unsafe struct UDynamicEntryBoxBase_Repr
{
    [FieldOffset(0x00)] public UWidget_Repr Super;
    /// <summary>
    /// The widget base takes the first 0x108 bytes, so this class's own fields begin here.
    /// </summary>
    [FieldOffset(0x108)] public EDynamicBoxType EntryBoxType;
    [FieldOffset(0x10C)] public FVector2D EntrySpacing;
    [FieldOffset(0x118)] public TArray<FVector2D> SpacingPattern;
    [FieldOffset(0x128)] public FSlateChildSize EntrySizeRule;
    [FieldOffset(0x130)] public EHorizontalAlignment EntryHorizontalAlignment;
    [FieldOffset(0x131)] public EVerticalAlignment EntryVerticalAlignment;
    /// <summary>
    /// The two alignment enums use one byte each at 0x130 and 0x131, and two padding bytes keep
    /// this int 4-byte aligned.
    /// </summary>
    [FieldOffset(0x134)] public int MaxElementSize;
    [FieldOffset(0x138)] public FRadialBoxSettings RadialBoxSettings;
    /// <summary>
    /// The pool runs from 0x158 to the end of the struct at 0x1D8, which gives it 0x80 bytes.
    /// </summary>
    [FieldOffset(0x158)] public FUserWidgetPool EntryWidgetPool;

    public UDynamicEntryBoxBase ToManaged(IUnrealFactory factory)
    {
        fixed (UDynamicEntryBoxBase_Repr* pNativeData = &this)
        {
            return new UDynamicEntryBoxBase(factory.CreateUObject((nint)pNativeData));
        }
    }
}
