/*
 * Wraps a native UUmgDebugLogWidget, a UUserWidget subclass, and forwards SetText to the engine by
 * function name through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

public unsafe class UUmgDebugLogWidget : UUserWidget, ITypeRepr<UUmgDebugLogWidget_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// Passes false to the base and builds the static offset table only on the first call with
    /// genOffsets true.
    /// </summary>
    public UUmgDebugLogWidget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UUmgDebugLogWidget_Repr* Repr => (UUmgDebugLogWidget_Repr*)((IPtr)this.Inner).Ptr;
    
    public void SetText(ref FText InText)
    {
        IFunctionParam returnParam;
        // Passes the address of the caller's FText, taken with Unsafe.AsPointer, as the single
        // argument, so the variable behind InText must stay in place for the call; whatever comes
        // back in returnParam is ignored.
        Inner.ProcessEvent("SetText", new List<IFunctionParam>(1)
        {
            new TextParam(new IntPtr(Unsafe.AsPointer(ref InText)), 24, null)
        }, out returnParam);
    }
}
