using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#if P3R_TYPE_USINGS
using P3R.Core.Unreal.Game.P3R;
#endif
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Generated from 'AAtlEvtLightScenarioTransitionController'
/// </summary>
public class AAtlEvtLightScenarioTransitionController : AAppActor, ITypeRepr<AAtlEvtLightScenarioTransitionController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public AAtlEvtLightScenarioTransitionController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override unsafe int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>ABI-compliant representation of 'AAtlEvtLightScenarioTransitionController'</summary>
    public unsafe AAtlEvtLightScenarioTransitionController_Repr* Repr => (AAtlEvtLightScenarioTransitionController_Repr*)Inner.Ptr;

    // Public Accessors
    public unsafe FMulticastScriptDelegate* OnUnloadCompletedDelegate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnUnloadCompletedDelegate"));

    public unsafe TArray<FAtlEvtLightScenarioSublevelParam>* LightScenarioSublevelParamArray => (TArray<FAtlEvtLightScenarioSublevelParam>*)(Inner.Ptr + GetFieldOffset("LightScenarioSublevelParamArray"));


    public unsafe AAtlEvtLightScenarioLoader? LoaderActor
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("LoaderActor")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LoaderActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LoaderActor")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }



    public unsafe AAtlEvtLightScenarioUnloader? UnloaderActor
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("UnloaderActor")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UnloaderActor"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("UnloaderActor")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }



    public unsafe UAssetLoader? pAssetLoader
    {
        get => (*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) == IntPtr.Zero) ? null! : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pAssetLoader")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }


    // Public Functions
    /// <summary>BP Func: 'AddLightScenario'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.AddLightScenario'</summary>
    public unsafe Int32 AddLightScenario(FName LevelName)
    {
        var func_ptr = Inner;
        string func_name = "AddLightScenario";
        IFunctionParam? return_param;
        int param_count = 1;
        List<IFunctionParam> __paramList = new(param_count);
        CollectionsMarshal.SetCount(__paramList, param_count);
        Span<IFunctionParam> __paramSpan = CollectionsMarshal.AsSpan(__paramList);
        // Param Name: LevelName
        {   // index: 0
            __paramSpan[0] = new NameParam(new Ptr<FName>(&LevelName));
        }
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
        Int32 return_value = ((IntParam)return_param!).Value;
        return return_value;
    }

    /// <summary>BP Func: 'GetLightScenarioNum'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.GetLightScenarioNum'</summary>
    public unsafe Int32 GetLightScenarioNum()
    {
        var func_ptr = Inner;
        string func_name = "GetLightScenarioNum";
        IFunctionParam? return_param;
        List<IFunctionParam> __paramList = new();
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
        Int32 return_value = ((IntParam)return_param!).Value;
        return return_value;
    }

    /// <summary>BP Func: 'IsDoingTransition'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.IsDoingTransition'</summary>
    public unsafe Boolean IsDoingTransition()
    {
        var func_ptr = Inner;
        string func_name = "IsDoingTransition";
        IFunctionParam? return_param;
        List<IFunctionParam> __paramList = new();
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
        Boolean return_value = ((BoolParam)return_param!).Value;
        return return_value;
    }

    /// <summary>BP Func: 'OnCompletedPreload'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.OnCompletedPreload'</summary>
    public unsafe void OnCompletedPreload()
    {
        var func_ptr = Inner;
        string func_name = "OnCompletedPreload";
        IFunctionParam? return_param;
        List<IFunctionParam> __paramList = new();
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
    }

    /// <summary>BP Func: 'OnLoadFinished'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.OnLoadFinished'</summary>
    public unsafe void OnLoadFinished(Int32 Index)
    {
        var func_ptr = Inner;
        string func_name = "OnLoadFinished";
        IFunctionParam? return_param;
        int param_count = 1;
        List<IFunctionParam> __paramList = new(param_count);
        CollectionsMarshal.SetCount(__paramList, param_count);
        Span<IFunctionParam> __paramSpan = CollectionsMarshal.AsSpan(__paramList);
        // Param Name: Index
        {   // index: 0
            __paramSpan[0] = new IntParam(new Ptr<Int32>(&Index));
        }
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
    }

    /// <summary>BP Func: 'OnUnloadFinished'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.OnUnloadFinished'</summary>
    public unsafe void OnUnloadFinished(Int32 Index)
    {
        var func_ptr = Inner;
        string func_name = "OnUnloadFinished";
        IFunctionParam? return_param;
        int param_count = 1;
        List<IFunctionParam> __paramList = new(param_count);
        CollectionsMarshal.SetCount(__paramList, param_count);
        Span<IFunctionParam> __paramSpan = CollectionsMarshal.AsSpan(__paramList);
        // Param Name: Index
        {   // index: 0
            __paramSpan[0] = new IntParam(new Ptr<Int32>(&Index));
        }
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
    }

    /// <summary>BP Func: 'RemoveAllLightScenarioParam'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.RemoveAllLightScenarioParam'</summary>
    public unsafe void RemoveAllLightScenarioParam()
    {
        var func_ptr = Inner;
        string func_name = "RemoveAllLightScenarioParam";
        IFunctionParam? return_param;
        List<IFunctionParam> __paramList = new();
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
    }

    /// <summary>BP Func: 'TransitionLightScenario'</summary>
    /// <summary>Full Function Path: '/Script/PersonaRoyal.AtlEvtLightScenarioTransitionController.TransitionLightScenario'</summary>
    public unsafe void TransitionLightScenario(Int32 InNextLightScenarioIndex)
    {
        var func_ptr = Inner;
        string func_name = "TransitionLightScenario";
        IFunctionParam? return_param;
        int param_count = 1;
        List<IFunctionParam> __paramList = new(param_count);
        CollectionsMarshal.SetCount(__paramList, param_count);
        Span<IFunctionParam> __paramSpan = CollectionsMarshal.AsSpan(__paramList);
        // Param Name: InNextLightScenarioIndex
        {   // index: 0
            __paramSpan[0] = new IntParam(new Ptr<Int32>(&InNextLightScenarioIndex));
        }
        func_ptr.ProcessEvent(func_name, __paramList, out return_param);
    }



}
/// <summary>
/// Generated from 'AAtlEvtLightScenarioTransitionController'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 744)]
public partial struct AAtlEvtLightScenarioTransitionController_Repr
{
    [FieldOffset(0)]
    public AAppActor_Repr Super;    // Size: 632, Offset: 0

    // Public Fields
    [FieldOffset(632)]
    public FMulticastScriptDelegate OnUnloadCompletedDelegate;    // Size: 24, Offset: 632 
    [FieldOffset(656)]
    public TArray<FAtlEvtLightScenarioSublevelParam> LightScenarioSublevelParamArray;    // Size: 16, Offset: 656 
    [FieldOffset(704)]
    public unsafe AAtlEvtLightScenarioLoader_Repr* LoaderActor;    // Size: 8, Offset: 704 
    [FieldOffset(712)]
    public unsafe AAtlEvtLightScenarioUnloader_Repr* UnloaderActor;    // Size: 8, Offset: 712 
    [FieldOffset(720)]
    public unsafe UAssetLoader_Repr* pAssetLoader;    // Size: 8, Offset: 720 
    // Public Functions
    public unsafe AAtlEvtLightScenarioTransitionController ToManaged(IUnrealFactory factory)
    {
        fixed(AAtlEvtLightScenarioTransitionController_Repr* ptr = &this)
            return new AAtlEvtLightScenarioTransitionController((IUObject)factory.CreateUObject((nint)ptr));
    }
}
