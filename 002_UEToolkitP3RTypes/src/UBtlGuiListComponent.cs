/*
 * Wraps a native list component so managed code can reach its delegate fields and call its engine
 * functions by name. Delegate fields are found by adding a looked-up offset to the object's base
 * pointer. Each method puts pointers to its arguments into a parameter list and passes that list
 * to ProcessEvent on the wrapped object. By-ref arguments go in as pointers to the caller's own
 * variables, so whatever the engine writes lands back in them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UBtlGuiListComponent : UAppActorComponent, ITypeRepr<UBtlGuiListComponent_Repr>
{
    /// <summary>
    /// Shared by all instances and filled by the first constructor call that has genOffsets set;
    /// GetFieldOffset relies on it having been filled.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UBtlGuiListComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means later instances reuse the existing table instead of building it
        // again.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Dictionary indexer, so a name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UBtlGuiListComponent_Repr* Repr => (UBtlGuiListComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// The address is the object's base pointer plus the offset stored under this name.
    /// </summary>
    public FMulticastScriptDelegate* OnCurcorUpdate => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnCurcorUpdate"));
    public FMulticastScriptDelegate* OnCurcorUpdated => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnCurcorUpdated"));


    public void GetCursor(ref int CursorIndex, ref int TopIndex, ref int CurrentIndex)
    {
        // Unsafe.AsPointer turns each ref into a raw pointer, so values written by GetCursor
        // appear in the caller's CursorIndex, TopIndex and CurrentIndex.
        List<IFunctionParam> @params =
        [
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CursorIndex))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref TopIndex))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CurrentIndex))),
        ];
        // The out value is discarded; results come back only through the by-ref arguments.
        Inner.ProcessEvent("GetCursor", @params, out var ret);
    }

    public void Init(int ItemDtarMin, int ItemDtarMax, int itemNum, EBtlListScreenID screenID, int CursorIdx, int ListTopIdx, int MoveType)
    {
        // These pointers address this method's own parameter copies, so they only have to stay
        // valid while ProcessEvent runs.
        List<IFunctionParam> @params =
        [
            new IntParam(new Ptr<int>(&ItemDtarMin)),
            new IntParam(new Ptr<int>(&ItemDtarMax)),
            new IntParam(new Ptr<int>(&itemNum)),
            new EnumParam((nint)(&screenID), 1),
            new IntParam(new Ptr<int>(&CursorIdx)),
            new IntParam(new Ptr<int>(&ListTopIdx)),
            new IntParam(new Ptr<int>(&MoveType)),
        ];
        Inner.ProcessEvent("Init", @params, out var ret);
    }
    public void SetCursor(int CurrentIndex)
    {
        List<IFunctionParam> @params =
        [
            new IntParam(new Ptr<int>(&CurrentIndex)),
        ];
        Inner.ProcessEvent("SetCursor", @params, out var ret);
    }
    public void SetScrollBarData(float PosY, float ScrollRange, float CenterPosY)
    {
        List<IFunctionParam> @params =
        [
            new FloatParam(new Ptr<float>(&PosY)),
            new FloatParam(new Ptr<float>(&ScrollRange)),
            new FloatParam(new Ptr<float>(&CenterPosY)),
        ];
        Inner.ProcessEvent("SetScrollBarData", @params, out var ret);
    }
    public void Update(ref int CursorIndex, ref int TopIndex, ref int CurrentIndex)
    {
        // Same layout as GetCursor: three by-ref ints passed as pointers so the engine can update
        // the caller's cursor, top and current indices.
        List<IFunctionParam> @params =
        [
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CursorIndex))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref TopIndex))),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CurrentIndex))),
        ];
        Inner.ProcessEvent("Update", @params, out var ret);
    }
}
