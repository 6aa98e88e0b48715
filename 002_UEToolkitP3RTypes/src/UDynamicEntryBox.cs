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

public unsafe class UDynamicEntryBox : UDynamicEntryBoxBase, ITypeRepr<UDynamicEntryBox_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UDynamicEntryBox(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name]; // Note: may throw  if offset for specified field wasn't found.
    
    public UDynamicEntryBox_Repr* Repr => (UDynamicEntryBox_Repr*)Inner.Ptr;

    // Properties
    public UClass? EntryWidgetClass { get => *((nint*)(Inner.Ptr + GetFieldOffset(nameof(EntryWidgetClass)))) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset(nameof(EntryWidgetClass))))), true); set => (*((nint*)(Inner.Ptr + GetFieldOffset(nameof(EntryWidgetClass))))) = value is null ? 0 : value.Inner.Ptr; }

    // Functions
    /** Adds a new entry to this box */
    // (Final, Native, Public, HasOutParms, HasDefaults, BlueprintCallable, BlueprintAuthorityOnly)
    // @return New value of EntryWidget
    public UUserWidget? BP_CreateEntry()
    {
        // A zero pointer from the engine means no entry was made and comes back as null rather
        // than a wrapper around address zero.
        Inner.ProcessEvent("BP_CreateEntry", new List<IFunctionParam>(), out var _p0);
        return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_p0).Value == nint.Zero ? null : new UUserWidget(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_p0).Value), true);
    }
    
    /** Creates a widget of the specified class and adds it to the end of the list
    This is now only used internally by CreateWidgetsForEachData */
    // (Final, Native, Protected, HasOutParms, HasDefaults, BlueprintCallable, BlueprintAuthorityOnly)
    // @param EntryClass New value of EntryClass
    // @return New value of EntryWidget
    public UUserWidget? BP_CreateEntryOfClass( UClass? EntryClass)
    {
        // A null class is sent as a zero pointer; the local holds the address so the engine can
        // read it by reference.
        nint __p_EntryClass = EntryClass?.Inner.Ptr ?? nint.Zero;
        
        Inner.ProcessEvent("BP_CreateEntryOfClass", [
            
            new FunctionParam.ObjectParam(
                (nint*)Unsafe.AsPointer(ref __p_EntryClass)
            ),
        ], out var _p0);
        return ((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_p0).Value == nint.Zero ? null : new UUserWidget(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<nint>)(FunctionParam.ObjectParam)_p0).Value), true);
    }

    /** Removes an entry from the list. Will shrink the list. */
    // (Final, Native, Public, HasOutParms, HasDefaults, BlueprintCallable, BlueprintAuthorityOnly)
    // @param EntryWidget New value of EntryWidget
    public void RemoveEntry(UUserWidget? EntryWidget)
    {
        // A null widget is sent as a zero pointer instead of throwing on the managed side.
        nint __p_EntryWidget = EntryWidget?.Inner.Ptr ?? nint.Zero;
        
        Inner.ProcessEvent("RemoveEntry", [
            
            new FunctionParam.ObjectParam(
                (nint*)Unsafe.AsPointer(ref __p_EntryWidget)
            ),
        ], out var _);
    }

    /** Reset all created children to unused and remove all entries. */
    // (Final, Native, Public, BlueprintCallable, BlueprintAuthorityOnly)
    // @param bDeleteWidgets New value of bDeleteWidgets
    public void Reset(bool bDeleteWidgets)
    {
        // The address of the by-value argument is passed, so the engine reads the copy held in
        // this frame.
        Inner.ProcessEvent("Reset", [
            
            new FunctionParam.BoolParam(
                (bool*)Unsafe.AsPointer(ref bDeleteWidgets)
            ),
        ], out var _);
    }
}


/// <summary>
/// Adds one 8-byte pointer after the 472-byte base, giving 480 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 480)]
public unsafe struct UDynamicEntryBox_Repr
{
    [FieldOffset(0x00)] public UDynamicEntryBoxBase_Repr Super;
    /// <summary>
    /// Stored as a raw pointer; the managed EntryWidgetClass property wraps it as a UClass and
    /// turns zero into null.
    /// </summary>
    [FieldOffset(0x1D8)] public UUserWidget_Repr* EntryWidgetClass;

    public UDynamicEntryBox ToManaged(IUnrealFactory factory)
    {
        fixed (UDynamicEntryBox_Repr* pNativeData = &this)
        {
            return new UDynamicEntryBox(factory.CreateUObject((nint)pNativeData));
        }
    }
}
