/*
 * Wraps a native UUmgDialog and calls its engine functions by name through ProcessEvent. Four
 * methods take no arguments and read a typed return parameter: CalcScreenScale,
 * IsChangeScreenSize, IsInputBlocked and IsStreamingTouch. SetEndFlag and SetText ignore the
 * reply. Field offsets come from one static table that the first instance built with genOffsets
 * true creates.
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

public unsafe class UUmgDialog : UUserWidget, ITypeRepr<UUmgDialog_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    
    /// <summary>
    /// base(inner, false) keeps the parent from building its own table.
    /// </summary>
    public UUmgDialog(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    
    public UUmgDialog_Repr* Repr => (UUmgDialog_Repr*)((IPtr)this.Inner).Ptr;
    
    /// <summary>
    /// Calls with an empty argument list and casts the reply to FloatParam; a reply of any other
    /// type makes the cast throw InvalidCastException.
    /// </summary>
    public Single CalcScreenScale()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("CalcScreenScale", new List<IFunctionParam>(0), out returnParam);
        return ((FloatParam)returnParam).Value;
    }
    
    /// <summary>
    /// IsChangeScreenSize, IsInputBlocked and IsStreamingTouch share one shape: they cast the reply
    /// to BoolParam and return its Value.
    /// </summary>
    public Boolean IsChangeScreenSize()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("IsChangeScreenSize", new List<IFunctionParam>(0), out returnParam);
        return ((BoolParam)returnParam).Value;
    }
    
    public Boolean IsInputBlocked()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("IsInputBlocked", new List<IFunctionParam>(0), out returnParam);
        return ((BoolParam)returnParam).Value;
    }
    
    public Boolean IsStreamingTouch()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("IsStreamingTouch", new List<IFunctionParam>(0), out returnParam);
        return ((BoolParam)returnParam).Value;
    }
    
    /// <summary>
    /// Takes no arguments and discards whatever comes back.
    /// </summary>
    public void SetEndFlag()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("SetEndFlag", new List<IFunctionParam>(0), out returnParam);
    }
    
    /// <summary>
    /// As in UUmgDebugLogWidget, the FText goes over by address, so pass a variable that stays put
    /// for the call.
    /// </summary>
    public void SetText(ref FText InText)
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("SetText", new List<IFunctionParam>(1)
        {
            new TextParam(new IntPtr(Unsafe.AsPointer(ref InText)), 24, null)
        }, out returnParam);
    }
}
