/*
 * Wraps an event-skip widget, a UUserWidget subclass with one multicast delegate field.
 * CallDelegate runs the object's script function of that name through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class UEventSkipWidgetDelegate : UUserWidget, ITypeRepr<UEventSkipWidgetDelegate_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UEventSkipWidgetDelegate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UEventSkipWidgetDelegate_Repr* Repr => (UEventSkipWidgetDelegate_Repr*) Inner.Ptr;

    /// <summary>
    /// Resolved from the map under the key OnEventDispather. The struct places this field at 608,
    /// exactly where the 608-byte UUserWidget_Repr ends.
    /// </summary>
    public FMulticastScriptDelegate* OnEventDispather => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnEventDispather)));

    public void CallDelegate(bool InSetEffect)
    {
        // The parameter wraps the address of InSetEffect, which is this method's own copy, so that
        // address is valid only until CallDelegate returns.
        List<IFunctionParam> parameters = [new FunctionParam.BoolParam(new Ptr<bool>(&InSetEffect), 255, null)];
        // The script function is found by the name CallDelegate, and the output from ProcessEvent
        // is discarded.
        Inner.ProcessEvent(nameof(CallDelegate), parameters, out _);
    }
}

//Size: 632
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 632)]
public unsafe struct UEventSkipWidgetDelegate_Repr
{
    [FieldOffset(0)]
    public UUserWidget_Repr Super;
    [FieldOffset(608)]
    public FMulticastScriptDelegate OnEventDispather;

    // Creates managed wrapper in 'UEventSkipWidgetDelegate' class
    public UEventSkipWidgetDelegate ToManaged(IUnrealFactory factory)
    {
        fixed (UEventSkipWidgetDelegate_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((nint)ptr);
            return new UEventSkipWidgetDelegate(iUObjectToTakeOwnership);
        }
    }
}
