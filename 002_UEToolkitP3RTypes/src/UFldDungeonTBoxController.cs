/*
 * Wraps a native controller object and gives typed access to its two arrays and one object pointer
 * through offsets looked up by name. It also calls the object's engine functions by name through
 * Inner.ProcessEvent. The offset table is built once, on the first construction that requests it,
 * and is shared across instances. Function calls pass pointers to local copies of their arguments,
 * so those values only need to live for the call, and any result is discarded.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

// UClass UFldDungeonTBoxController UFldDungeonComponentBase
public unsafe class UFldDungeonTBoxController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonTBoxController_Repr>
{
    /// <summary>
    /// Null until the first construction with genOffsets true; every instance reads the same table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UFldDungeonTBoxController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for any name that is not in the table.
        return FieldOffsets![Name];
    }

    public UFldDungeonTBoxController_Repr* Repr => (UFldDungeonTBoxController_Repr*) Inner.Ptr;

    // [Offset(328,16)]
    public TArray<Ptr<AFldDungeonObjectActor_Repr>>* m_TBoxActor
    {
        // Returns a pointer into the object rather than a copy, so changes made through it reach
        // the native array.
        get => (TArray<Ptr<AFldDungeonObjectActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_TBoxActor"));
    }

    // [Offset(344,24)]
    public TArray<Ptr<AFldDungeonSoundBaseActor_Repr>>* m_TBoxSE
    {
        get => (TArray<Ptr<AFldDungeonSoundBaseActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_TBoxSE"));
    }

    // [Offset(368,8)]
    public AFldDungeonObjectActor? m_HitTBox
    {
        get
        {
            // Zero reads as null; otherwise each read builds a fresh wrapper through the factory.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("m_HitTBox"));
            return ptr == nint.Zero ? null : new AFldDungeonObjectActor(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_HitTBox")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
    
    // Function UFldDungeonTBoxController.AutoFloorAdvanceProcess
    public void AutoFloorAdvanceProcess()
    {
        // Sends an empty parameter list and ignores the out value.
        Inner.ProcessEvent("AutoFloorAdvanceProcess", [], out var _);
    }

    // Function UFldDungeonTBoxController.DesignFloorAdvanceProcess
    public void DesignFloorAdvanceProcess()
    {
        Inner.ProcessEvent("DesignFloorAdvanceProcess", [], out var _);
    }

    // Function UFldDungeonTBoxController.FixedFloorAdvanceProcess
    public void FixedFloorAdvanceProcess()
    {
        Inner.ProcessEvent("FixedFloorAdvanceProcess", [], out var _);
    }

    // Function UFldDungeonTBoxController.ForbiddenDoorHitEvent
    public void ForbiddenDoorHitEvent(EDungeonObjHitEvent EventType, int ID, AFldDungeonObjectActor? pObject)
    {
        // A null object is sent as a zero pointer, and p1 is a local, so its address stays valid
        // for the whole call.
        var p1 = pObject == null ? nint.Zero : pObject.Inner.Ptr;
        // The enum is passed by address with a size of 1 byte, and the parameters are listed in
        // the same order as the method's arguments.
        Inner.ProcessEvent("ForbiddenDoorHitEvent", [
            new FunctionParam.EnumParam(new nint(&EventType), 1),
            new FunctionParam.IntParam(new Ptr<int>(&ID)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p1))
        ], out var _);
    }

    // Function UFldDungeonTBoxController.HitEvent
    public void HitEvent(EDungeonObjHitEvent EventType, int ID, AFldDungeonObjectActor? pObject)
    {
        // Packs its arguments the same way as ForbiddenDoorHitEvent; only the function name
        // differs.
        var p1 = pObject == null ? nint.Zero : pObject.Inner.Ptr;
        Inner.ProcessEvent("HitEvent", [
            new FunctionParam.EnumParam(new nint(&EventType), 1),
            new FunctionParam.IntParam(new Ptr<int>(&ID)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&p1))
        ], out var _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 528)]
public unsafe struct UFldDungeonTBoxController_Repr
{
    // [Inherited(0,328)]
    [FieldOffset(0)] public UFldDungeonComponentBase_Repr Super;

    // [Offset(328,16)]
    [FieldOffset(328)] public TArray<nint> m_TBoxActor;

    // [Offset(344,24)]
    [FieldOffset(344)] public TArray<nint> m_TBoxSE;

    // [Offset(368,8)]
    [FieldOffset(368)] public AFldDungeonObjectActor_Repr* m_HitTBox;

    public UFldDungeonTBoxController ToManaged(IUnrealFactory factory)
    {
        // The wrapper uses this struct's address, so call this on the object in place and not on a
        // copy.
        fixed (UFldDungeonTBoxController_Repr* ptr = &this)
        {
            return new UFldDungeonTBoxController(factory.CreateUObject((nint)ptr));
        }
    }
}
