using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/**********************************/
/* START OF NON-MEMORY COPYABLE TYPE: ABP_BtlTacticsCheck_C */
/**********************************/
/// <summary>
/// Represents the managed wrapper for the UE class <b>ABP_BtlTacticsCheck_C</b>.
/// <br/>File: UE.Toolkit.P3RTypes/Game/Blueprints/Battle/BP_BtlTacticsCheck/ABP_BtlTacticsCheck_C.cs
/// </summary>
public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr> {
    /// <summary>
    /// Function <b>BP_BtlTacticsCheck.BP_BtlTacticsCheck_C:Cal Degree 2Vec</b>.
    /// </summary>
    /// <param name="vec1">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="vec2">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="vec1Length">Unreal Type: <b>float</b>.</param>
    /// <param name="vec2Length">Unreal Type: <b>float</b>.</param>
    public unsafe float Cal_Degree_2Vec(FVector2D vec1, FVector2D vec2, float vec1Length, float vec2Length)
    {
        // Inner is the native object that receives the call. Every argument below is resolved
        // against that object's script function.
        IUObject uobjectParam = Inner;
        // The name must match the script function's name exactly, including its spaces. A
        // different spelling finds no function to call.
        string funcParam = "Cal Degree 2Vec";
        IFunctionParam returnValueParam;
        // numParams must equal the number of slots filled below. A larger count leaves null
        // entries, and a smaller one makes the indexing run past the span and throw.
        const int numParams = 4;
        List<IFunctionParam> funcParams = new List<IFunctionParam>(numParams);
        // SetCount gives the list its full length, with every slot null, so the span below can
        // fill the slots by index. Each slot must be filled, because a null left in the list is
        // handed straight to ProcessEvent.
        CollectionsMarshal.SetCount(funcParams, numParams);

        // The span views the list's internal array directly. It stays valid only while the list is
        // not resized, so nothing may be added to or removed from funcParams after this point.
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        // Entries must appear in the same order as the script function declares its parameters,
        // since each slot is matched to a parameter by position and not by name.
        int paramOffset = 0;
        // This is the address of the method's own copy of vec1, which is a stack slot, so it stays
        // valid only until this method returns. Size 8 is two 4-byte floats, which is what
        // FVector2D must occupy.
        funcParamsSpan[paramOffset] = new StructParam(new nint(&vec1), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&vec2), 8, null); paramOffset++;
        // FloatParam wraps the address of the local copy. The script reads the value from that
        // address during the call.
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&vec1Length), null); paramOffset++;
        // The last slot does not advance paramOffset, which leaves it equal to numParams - 1, that
        // is 3.
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&vec2Length), null);
        // The call can write to every address in funcParams. All of them point at locals or refs
        // that stay alive until this line returns.
        uobjectParam.ProcessEvent(funcParam, funcParams, out returnValueParam);
        // The script's result arrives through returnValueParam. This line assumes it is a
        // FloatParam: any other type throws InvalidCastException, and null throws on .Value.
        return ((FunctionParamCopyable<float>) (FloatParam) returnValueParam).Value;
    }

    /// <summary>
    /// Function <b>BP_BtlTacticsCheck.BP_BtlTacticsCheck_C:ChecPushkCursor</b>.
    /// </summary>
    /// <param name="Pres">Unreal Type: <b>bool</b>.</param>
    /// <param name="Rep">Unreal Type: <b>bool</b>.</param>
    /// <param name="Out">Unreal Type: <b>bool</b>.</param>
    /// <param name="CallFunc_Not_PreBool_ReturnValue">Unreal Type: <b>bool</b>.</param>
    /// <param name="CallFunc_BooleanAND_ReturnValue">Unreal Type: <b>bool</b>.</param>
    public unsafe void ChecPushkCursor(bool Pres, bool Rep, ref bool Out, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    {
        // The call runs on the native object that Inner wraps.
        IUObject uobjectParam = Inner;
        // This is matched as written, including its letter order, so it must not be corrected.
        string funcParam = "ChecPushkCursor";
        IFunctionParam returnValueParam;
        // This must match the five assignments below.
        const int numParams = 5;
        List<IFunctionParam> funcParams = new List<IFunctionParam>(numParams);
        // SetCount sets the list to 5 slots, each null until written, so that the span below can
        // assign all of them by index.
        CollectionsMarshal.SetCount(funcParams, numParams);

        // This span writes straight into the list's backing array. Resizing funcParams would leave
        // the span pointing at a discarded array.
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        // Slot order is Pres, Rep, Out and then the two CallFunc values. This must match the
        // script function's declared parameter order exactly.
        int paramOffset = 0;
        // Pres and Rep are inputs only. The script sees copies, so changing them inside the call
        // has no effect on the caller.
        funcParamsSpan[paramOffset] = new BoolParam(new Ptr<bool>(&Pres), 255, null); paramOffset++;
        funcParamsSpan[paramOffset] = new BoolParam(new Ptr<bool>(&Rep), 255, null); paramOffset++;
        // Only Out is passed by the caller's own address, so it is the only value that carries a
        // result back. Unsafe.AsPointer does not pin anything, so the ref must point at storage
        // that cannot move during the call, such as a local or a field of a pinned object.
        funcParamsSpan[paramOffset] = new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref Out)), 255, null); paramOffset++;
        // The two CallFunc values are passed in as copies. Whatever the script leaves in them is
        // discarded.
        funcParamsSpan[paramOffset] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null); paramOffset++;
        // This is the final slot, at index 4, so paramOffset is not advanced.
        funcParamsSpan[paramOffset] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null);
        // returnValueParam is not read. The only result this method gives back is the value
        // written through Out.
        uobjectParam.ProcessEvent(funcParam, funcParams, out returnValueParam);
    }

    /// <summary>
    /// Function <b>BP_BtlTacticsCheck.BP_BtlTacticsCheck_C:Cal MovePosOffsetVec</b>.
    /// </summary>
    /// <param name="Start">Unreal Type: <b>Vector</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="End">Unreal Type: <b>Vector</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="DefaultVec">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="LocalizeVec">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="EndPos">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="StartPos">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="UnitDirectionVec">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Subtract_Vector2DVector2D_ReturnValue">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_VSize2D_ReturnValue">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_VSize2D_ReturnValue_1">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_Divide_FloatFloat_ReturnValue">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_MakeLiteralFloat_ReturnValue">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_Multiply_Vector2DFloat_ReturnValue">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Multiply_Vector2DFloat_ReturnValue_1">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Subtract_Vector2DVector2D_ReturnValue_1">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_GetTacticsCheckAdjustedPosition_ReturnValue">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Multiply_Vector2DFloat_ReturnValue_2">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_BreakVector2D_X">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_BreakVector2D_Y">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_Add_Vector2DVector2D_ReturnValue">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Multiply_IntFloat_ReturnValue">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_Conv_Vector2DToVector_ReturnValue">Unreal Type: <b>Vector</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Multiply_IntFloat_ReturnValue_1">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_Subtract_Vector2DVector2D_ReturnValue_2">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Add_FloatFloat_ReturnValue">Unreal Type: <b>float</b>.</param>
    /// <param name="CallFunc_Conv_Vector2DToVector_ReturnValue_1">Unreal Type: <b>Vector</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    /// <param name="CallFunc_Multiply_Vector2DFloat_ReturnValue_3">Unreal Type: <b>Vector2D</b>. Passed as a pointer in <see cref="IntPtr"/>.</param>
    public unsafe void Cal_MovePosOffsetVec(ref FVector Start, ref FVector End, FVector2D DefaultVec, FVector2D LocalizeVec, FVector2D EndPos, FVector2D StartPos, FVector2D UnitDirectionVec, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, float CallFunc_VSize2D_ReturnValue, float CallFunc_VSize2D_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_GetTacticsCheckAdjustedPosition_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue_1, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue_2, float CallFunc_Add_FloatFloat_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3)
    {
        // Inner is the native object that receives the call. Start and End are written back
        // through it, since they are the only arguments passed by address.
        IUObject uobjectParam = Inner;
        // The name contains a space and must be passed exactly as written.
        string funcParam = "Cal MovePosOffsetVec";
        IFunctionParam returnValueParam;
        // This must match the 28 assignments below; a count under 28 makes the indexing run past
        // the span and throw.
        const int numParams = 28;
        List<IFunctionParam> funcParams = new List<IFunctionParam>(numParams);
        // SetCount sets the list to 28 slots, each null until written. Every one of the 28
        // assignments below must stay in place, or a null slot reaches ProcessEvent.
        CollectionsMarshal.SetCount(funcParams, numParams);

        // The span writes straight into funcParams' backing array. The list's length must not
        // change while the span is in use.
        Span<IFunctionParam> funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        // The 28 slots follow the script function's parameter order. Inserting, dropping or
        // reordering one entry shifts every later argument onto the wrong parameter.
        int paramOffset = 0;
        // Start is passed by the caller's address rather than as a copy, so whatever the script
        // writes here lands in the caller's variable. Size 12 is three 4-byte floats, so FVector
        // must stay a 12-byte float triple or the script will read past it. Unsafe.AsPointer does
        // not pin, so the ref must not point into movable managed memory.
        funcParamsSpan[paramOffset] = new StructParam((nint) Unsafe.AsPointer(ref Start), 12, null); paramOffset++;
        // Like Start, End reaches the script by address, so the script's writes come back to the
        // caller through it. It has the same 12-byte size and the same non-moving storage rule.
        funcParamsSpan[paramOffset] = new StructParam((nint) Unsafe.AsPointer(ref End), 12, null); paramOffset++;
        // From here to the end, every argument is passed as the address of a by-value parameter.
        // The script can read and write these copies, but the caller never sees the changes.
        funcParamsSpan[paramOffset] = new StructParam(new nint(&DefaultVec), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&LocalizeVec), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&EndPos), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&StartPos), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&UnitDirectionVec), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8, null); paramOffset++;
        // These float slots each point at a 4-byte local copy, which is valid only for the
        // duration of this call.
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_VSize2D_ReturnValue), null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_VSize2D_ReturnValue_1), null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue), null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Subtract_Vector2DVector2D_ReturnValue_1), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_GetTacticsCheckAdjustedPosition_ReturnValue), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8, null); paramOffset++;
        // The X and Y slots are separate 4-byte floats, not one 8-byte struct, so they take two
        // positions in the order.
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null); paramOffset++;
        // This is a 12-byte Vector slot, sized like Start and End, sitting among the 8-byte
        // Vector2D slots. Its size must stay 12 to match the declared type.
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12, null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue_1), null); paramOffset++;
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Subtract_Vector2DVector2D_ReturnValue_2), 8, null); paramOffset++;
        funcParamsSpan[paramOffset] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null); paramOffset++;
        // This is the second 12-byte Vector slot. Copying it at 8 bytes would drop its third
        // float.
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12, null); paramOffset++;
        // This is the final slot, at index 27, so paramOffset is not advanced.
        funcParamsSpan[paramOffset] = new StructParam(new nint(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8, null);
        // Only Start and End carry results back. Every other argument is a local copy, so any
        // value the script stores in it is lost when this method returns.
        uobjectParam.ProcessEvent(funcParam, funcParams, out returnValueParam);
    }
};
/**********************************/
/* END OF NON-MEMORY COPYABLE TYPE: ABP_BtlTacticsCheck_C */
/**********************************/

/*************************************/
/* START OF UE.TOOLKIT INTERNAL TYPE */
/*   ABP_BtlTacticsCheck_C_Repr   */
/*************************************/
#pragma warning disable CS0169
/// <summary>
/// Unreal type: <b>ABP_BtlTacticsCheck_C</b>.
/// <br/>File: UE.Toolkit.P3RTypes/Game/Blueprints/Battle/BP_BtlTacticsCheck/ABP_BtlTacticsCheck_C.cs
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1321)]
public unsafe struct ABP_BtlTacticsCheck_C_Repr {
    /// <summary>
    /// Class <b>ABP_BtlGuiBaseActor_C</b>.
    /// Offset 0x0 (Size 848).
    /// </summary>
    [FieldOffset(0x0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    /// <summary>
    /// Offset 0x350, size 8.
    /// </summary>
    [FieldOffset(0x350)] public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x358. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x358)] public UStaticMeshComponent_Repr* Next;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x360. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x360)] public UStaticMeshComponent_Repr* Enemy5;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x368. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x368)] public UStaticMeshComponent_Repr* Enemy4;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x370. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x370)] public UStaticMeshComponent_Repr* Enemy3;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x378. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x378)] public UStaticMeshComponent_Repr* Enemy2;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x380. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x380)] public UStaticMeshComponent_Repr* Enemy1;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x388. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x388)] public UStaticMeshComponent_Repr* Player4;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x390. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x390)] public UStaticMeshComponent_Repr* Player3;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x398. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x398)] public UStaticMeshComponent_Repr* Player2;
    /// <summary>
    /// Class <b>StaticMeshComponent</b>.
    /// Offset 0x3a0. Size 8.
    /// <br/>Flags: [Edit] [Instanced] [DisableEditOnInstance] [EditConst] [NoDestructor] [AutoWeak] [ContainsInstancedReference]
    /// </summary>
    [FieldOffset(0x3a0)] public UStaticMeshComponent_Repr* Player1;
    /// <summary>
    /// Class <b>BtlGuiResources</b>.
    /// Offset 0x3a8. Size 8.
    /// <br/>Flags: [ExportObject] [Instanced] [InstancedReference] [ContainsInstancedReference] [IsPlainOldData] [NoDestructor] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3a8)] public UBtlGuiResources_Repr* BtlGuiResources;
    /// <summary>
    /// Class <b>BtlDataBaseComponent</b>.
    /// Offset 0x3b0. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ExportObject] [Instanced] [NoDestructor] [PersistentInstance] [HasDuplicationTransient] [ContainsInstancedReference] [AutoWeak] [UObjectWrapper]
    /// </summary>
    [FieldOffset(0x3b0)] public UBtlDataBaseComponent_Repr* BtlDataBase;
    /// <summary>
    /// Class <b>BtlGuiDrawComponent</b>.
    /// Offset 0x3b8. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ExportObject] [Instanced] [NoDestructor] [PersistentInstance] [HasDuplicationTransient] [ContainsInstancedReference] [AutoWeak] [UObjectWrapper]
    /// </summary>
    [FieldOffset(0x3b8)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x3c0. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3c0)] public float NextCursorTimeline;
    /// <summary>
    /// Unreal Type: <b>TEnumAsByte&lt;ETimelineDirection&gt;</b>.
    /// Offset 0x3c4. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [UObjectWrapper] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3c4)] public ETimelineDirection NextCursorTimeline_2;
    /// <summary>
    /// Class <b>TimelineComponent</b>.
    /// Offset 0x3c8. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ExportObject] [Instanced] [NoDestructor] [PersistentInstance] [HasDuplicationTransient] [ContainsInstancedReference] [AutoWeak] [UObjectWrapper]
    /// </summary>
    [FieldOffset(0x3c8)] public UTimelineComponent_Repr* NextCursorTimeline_3;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x3d0. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3d0)] public float EndTimeline;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x3d4. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3d4)] public float EndTimeline_2;
    /// <summary>
    /// Unreal Type: <b>TEnumAsByte&lt;ETimelineDirection&gt;</b>.
    /// Offset 0x3d8. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [UObjectWrapper] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3d8)] public ETimelineDirection EndTimeline_3;
    /// <summary>
    /// Class <b>TimelineComponent</b>.
    /// Offset 0x3e0. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ExportObject] [Instanced] [NoDestructor] [PersistentInstance] [HasDuplicationTransient] [ContainsInstancedReference] [AutoWeak] [UObjectWrapper]
    /// </summary>
    [FieldOffset(0x3e0)] public UTimelineComponent_Repr* EndTimeline_4;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x3e8. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3e8)] public float StartTimeline;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x3ec. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3ec)] public float StartTimeline_2;
    /// <summary>
    /// Unreal Type: <b>TEnumAsByte&lt;ETimelineDirection&gt;</b>.
    /// Offset 0x3f0. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [UObjectWrapper] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3f0)] public ETimelineDirection StartTimeline_3;
    /// <summary>
    /// Class <b>TimelineComponent</b>.
    /// Offset 0x3f8. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [ExportObject] [Instanced] [NoDestructor] [PersistentInstance] [HasDuplicationTransient] [ContainsInstancedReference] [AutoWeak] [UObjectWrapper] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x3f8)] public UTimelineComponent_Repr* StartTimeline_4;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;UOTextOutWidget*&gt;</b>.
    /// Offset 0x400. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ContainsInstancedReference] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x400)] public TArray<nint> TempList;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;UOTextOutWidget*&gt;</b>.
    /// Offset 0x410. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ContainsInstancedReference] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x410)] public TArray<nint> targetList;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x420. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x420)] public bool ListMoveAhead;
    /// <summary>
    /// Unreal Type: <b>int</b>.
    /// Offset 0x424. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x424)] public int TargetIndexTemp;
    /// <summary>
    /// Class <b>BtlGuiDrawObjectText</b>.
    /// Offset 0x428. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ExportObject] [Instanced] [ContainsInstancedReference] [NativeAccessSpecifierPrivate] [AutoWeak] [UObjectWrapper]
    /// </summary>
    [FieldOffset(0x428)] public UBtlGuiDrawObjectText_Repr* NextTextObj;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x430. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x430)] public bool PartyPanelEnable;
    /// <summary>
    /// Unreal Type: <b>int</b>.
    /// Offset 0x434. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x434)] public int TargetIndex_2;
    /// <summary>
    /// Unreal Type: <b>Vector2D</b>.
    /// Offset 0x438. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x438)] public FVector2D PosB;
    /// <summary>
    /// Unreal Type: <b>Vector2D</b>.
    /// Offset 0x440. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x440)] public FVector2D PosA;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;Vector2D&gt;</b>.
    /// Offset 0x448. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x448)] public TArray<FVector2D> LeftUpList;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;Vector2D&gt;</b>.
    /// Offset 0x458. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x458)] public TArray<FVector2D> RightDownList;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x468. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x468)] public float Rate;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;UOTextOutWidget*&gt;</b>.
    /// Offset 0x470. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ContainsInstancedReference] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x470)] public TArray<nint> TextObjList;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;float&gt;</b>.
    /// Offset 0x480. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x480)] public TArray<float> RateList;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x490. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x490)] public float TextRate;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;float&gt;</b>.
    /// Offset 0x498. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x498)] public TArray<float> RateListTemp;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x4a8. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4a8)] public float AutoAngle;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x4ac. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4ac)] public float _3DCkale;
    /// <summary>
    /// Unreal Type: <b>float</b>.
    /// Offset 0x4b0. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4b0)] public float Speed;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x4b4. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4b4)] public bool Update3DAnimation;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x4b5. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4b5)] public bool OpenTheurgiaWindow;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x4b6. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4b6)] public bool KeyhelpTypeEnemy;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;UOTextOutWidget*&gt;</b>.
    /// Offset 0x4b8. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ContainsInstancedReference] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x4b8)] public TArray<nint> PlayerTargetList;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;UOTextOutWidget*&gt;</b>.
    /// Offset 0x4c8. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ContainsInstancedReference] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x4c8)] public TArray<nint> EnemyTargetList;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x4d8. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4d8)] public bool IsEnemyTargetList;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x4d9. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4d9)] public bool IsEnemyNextTarget;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;StaticMeshComponent*&gt;</b>.
    /// Offset 0x4e0. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [UObjectWrapper] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x4e0)] public TArray<nint> CursorList;
    /// <summary>
    /// Unreal Type: <b>int</b>.
    /// Offset 0x4f0. Size 4.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x4f0)] public int nextTargetIdx;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;Vector&gt;</b>.
    /// Offset 0x4f8. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x4f8)] public TArray<FVector> DebugPosCursor;
    /// <summary>
    /// Unreal Type: <b>TArray&lt;Vector2D&gt;</b>.
    /// Offset 0x508. Size 16.
    /// <br/>Flags: [Edit] [BlueprintVisible] [NativeAccessSpecifierPrivate]
    /// </summary>
    [FieldOffset(0x508)] public TArray<FVector2D> DebugPos2DCursor;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x518. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x518)] public bool isShowDebug;
    /// <summary>
    /// Class <b>BP_BtlSimpleTextureDraw_C</b>.
    /// Offset 0x520. Size 8.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ExportObject] [Instanced] [ContainsInstancedReference] [NativeAccessSpecifierPrivate] [AutoWeak] [UObjectWrapper]
    /// </summary>
    [FieldOffset(0x520)] public ABP_BtlSimpleTextureDraw_C_Repr* BackCapture;
    /// <summary>
    /// Unreal Type: <b>bool</b>.
    /// Offset 0x528. Size 1.
    /// <br/>Flags: [Edit] [BlueprintVisible] [ZeroConstructor] [IsPlainOldData] [NoDestructor] [NativeAccessSpecifierPrivate] [HasGetValueTypeHash]
    /// </summary>
    [FieldOffset(0x528)] public bool isMoveCursor;
    /// <summary>
    /// Converts this struct to a <see cref="ABP_BtlTacticsCheck_C"/> class marshaller.
    /// </summary>
    /// <param name="factory">Factory to get UObject from.</param>
    public ABP_BtlTacticsCheck_C ToManaged(IUnrealFactory factory) => new ABP_BtlTacticsCheck_C(factory.CreateUObject ((nint) Unsafe.AsPointer (ref this)), true);
}
/***********************************/
/* END OF UE.TOOLKIT INTERNAL TYPE */
/*   ABP_BtlTacticsCheck_C_Repr   */
/***********************************/
