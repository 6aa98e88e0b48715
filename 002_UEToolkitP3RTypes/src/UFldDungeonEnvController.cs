/*
 * Wraps a live native dungeon environment controller. It exposes an array of environment actors,
 * three object references for a filter timeline, curve and parameter collection, and one script
 * call that takes a float. Each object reference property reads a raw pointer at a looked-up
 * offset, returns null for zero and otherwise wraps the pointer through the factory. Each setter
 * stores the assigned object's pointer, or zero for null.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldDungeonEnvController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonEnvController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UFldDungeonEnvController(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new UFldDungeonEnvController_Repr* Repr => (UFldDungeonEnvController_Repr*)Inner.Ptr;

    /// <summary>
    /// Points into the controller, so the array header returned is the live one.
    /// </summary>
    public TArray<Ptr<AFldDungeonEnvActor_Repr>>* m_EnvActor => (TArray<Ptr<AFldDungeonEnvActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(m_EnvActor)));// ptr add, source type: flat pointer(ok)
    public UTimelineComponent? m_DungeonFilterTimeline
    {
        // Each non-null read builds a new wrapper, so two reads of the same field give distinct
        // managed objects over one native pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterTimeline))) == 0 ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterTimeline)))), true);
        // Assigning null writes zero; otherwise the value's Inner must implement IPtr, or the cast
        // throws.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterTimeline))) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    
    public UCurveFloat? m_DungeonFilterCurve
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterCurve))) == 0 ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterCurve)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterCurve))) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    
    public UMaterialParameterCollection? m_DungeonFilterMPC
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterMPC))) == 0 ? null : new UMaterialParameterCollection(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterMPC)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_DungeonFilterMPC))) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    

    /// <summary>
    /// Generated from function: FadeOutDungeonFilter(float Alpha)
    /// </summary>
    public void FadeOutDungeonFilter(float Alpha)
    {
        // Alpha's address stays valid for the whole call, because the parameter lives in this
        // method's stack frame.
        Inner.ProcessEvent(nameof(FadeOutDungeonFilter), [
            new FloatParam(&Alpha),
        ], out _);
    }
}
