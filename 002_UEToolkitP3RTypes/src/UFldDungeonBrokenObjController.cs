/*
 * Wraps a native dungeon component that keeps two arrays of actor pointers, at 0x150 and 0x160 in
 * a 384-byte layout, and exposes one native function, HitEvent. The array properties hand back
 * pointers to the arrays inside the object. HitEvent packs its three arguments into typed
 * parameter descriptors and forwards them to ProcessEvent by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UFldDungeonBrokenObjController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonBrokenObjController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UFldDungeonBrokenObjController(IUObject inner, bool genOffsets=true) : base(inner, false)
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

    public new unsafe UFldDungeonBrokenObjController_Repr* Repr => (UFldDungeonBrokenObjController_Repr*)Inner.Ptr;
    
    /// <summary>
    /// Points into the live object, so reads see the native array and writes change it directly.
    /// </summary>
    public unsafe TArray<Ptr<AFldDungeonObjectActor_Repr>>* m_BrokenActor => (TArray<Ptr<AFldDungeonObjectActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_BrokenActor"));

    public unsafe TArray<Ptr<AFldDungeonLayoutBrokenActor_Repr>>* m_LayoutArray => (TArray<Ptr<AFldDungeonLayoutBrokenActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_LayoutArray"));

    public unsafe void HitEvent(EDungeonObjHitEvent EventType, int ID, AFldDungeonObjectActor pObject)
    {
        // A null object is sent as a zero address; otherwise its native pointer is passed.
        nint pObject_ = pObject == null ? default : pObject.Inner.Ptr;
        IFunctionParam returnValue;
        // Each descriptor points at a parameter or local of this method rather than copying it.
        // The enum is described as 1 byte wide, and the order EventType, ID, pObject is the order
        // the arguments are handed over.
        Inner.ProcessEvent("HitEvent", [new FunctionParam.EnumParam((nint)(&EventType), 1, null), new FunctionParam.IntParam(new Ptr<int>(&ID), null), new FunctionParam.ObjectParam(new Ptr<nint>(&pObject_), null)], out returnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 384, Pack = 8)]
public unsafe struct UFldDungeonBrokenObjController_Repr
{
    [FieldOffset(0x0)]
    public UFldDungeonComponentBase_Repr Super;

    [FieldOffset(0x150)]
    public TArray<nint> m_BrokenActor;

    [FieldOffset(0x160)]
    public TArray<nint> m_LayoutArray;

    public UFldDungeonBrokenObjController ToManaged(IUnrealFactory factory)
    {
        fixed (UFldDungeonBrokenObjController_Repr *ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
