#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0649
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlGuiOneMore_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiOneMore_C_Repr> {
    /// <summary>
    /// Every argument arrives as a by-value copy in this frame, so taking its address with &amp;
    /// needs no fixed block. Those addresses point into this stack frame and stay valid only until
    /// the method returns. Anything written into the slots during the call lands in the copies, and
    /// the method returns nothing to the caller.
    /// </summary>
    public unsafe void UpdateLine(float Rate, FVector2D Pos, FVector2D pos4, FVector2D pos3, FVector2D Pos2, FVector2D Pos1, FVector2D Scale, float FrameRowk, int FrameMax, TArray<int> Frame, int ValueTemp, float RemainderTemp, FVector2D scale4, FVector2D scale3, FVector2D Scale2, FVector2D Scale1, float CallFunc_FClamp_ReturnValue, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, TArray<int> K2Node_MakeArray_Array, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue_1, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_5, FVector CallFunc_VLerp_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_6, int CallFunc_Array_Get_Item, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Array_Get_Item_1, bool K2Node_SwitchInteger_CmpSuccess, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_7, FVector CallFunc_VLerp_ReturnValue_3, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_8, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_3, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_9, FVector CallFunc_VLerp_ReturnValue_4, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_10, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_11, FVector CallFunc_VLerp_ReturnValue_5, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_5) {
        // Inner is read once here and used only for the ProcessEvent call at the end.
        var inner = Inner;
        var functionName = "UpdateLine";
        IFunctionParam _;
        // This count must equal the number of buffer writes below, which is 65, one per method
        // parameter. If it were lower, buffer[i++] would run past the span and throw
        // IndexOutOfRangeException. If it were higher, the extra list entries would stay null.
        var paramCount = 65;
        var parameters = new List<IFunctionParam>(paramCount);
        // SetCount makes the list hold 65 default (null) entries. Setting only the capacity in the
        // constructor leaves Count at 0, and AsSpan would then return an empty span.
        CollectionsMarshal.SetCount(parameters, paramCount);
        // The span aliases the list's backing array, so each write below lands directly in
        // parameters. The list must not be resized while the span is in use.
        Span<IFunctionParam> buffer = CollectionsMarshal.AsSpan(parameters);
        int i = 0;
        // Entries are written in the same order as the method's parameters, and i advances once
        // per entry. Inserting, removing or reordering a parameter means changing the matching
        // line and paramCount.
        buffer[i++] = new FloatParam(new Ptr<float>(&Rate), null);
        // StructParam takes a raw address plus an explicit byte size. Each FVector2D in this
        // method is passed with size 8, and each FVector with size 12.
        buffer[i++] = new StructParam((IntPtr)(&Pos), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&pos4), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&pos3), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&Pos2), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&Pos1), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&Scale), 8, null);
        buffer[i++] = new FloatParam(new Ptr<float>(&FrameRowk), null);
        buffer[i++] = new IntParam(new Ptr<int>(&FrameMax), null);
        // The array parameter is passed as a typed pointer to the local TArray<int>, not through
        // the raw StructParam form.
        buffer[i++] = new ArrayParam(new Ptr<TArray<int>>(&Frame), null);
        buffer[i++] = new IntParam(new Ptr<int>(&ValueTemp), null);
        buffer[i++] = new FloatParam(new Ptr<float>(&RemainderTemp), null);
        buffer[i++] = new StructParam((IntPtr)(&scale4), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&scale3), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&Scale2), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&Scale1), 8, null);
        buffer[i++] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null);
        buffer[i++] = new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable), 255, null);
        buffer[i++] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
        buffer[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null);
        buffer[i++] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
        buffer[i++] = new ArrayParam(new Ptr<TArray<int>>(&K2Node_MakeArray_Array), null);
        buffer[i++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        buffer[i++] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null);
        buffer[i++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
        buffer[i++] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null);
        // From here the temporaries alternate between 12-byte FVector values and 8-byte FVector2D
        // values. Each size must match the declared type of its parameter or the wrong number of
        // bytes would be described.
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_VLerp_ReturnValue), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_VLerp_ReturnValue_1), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_4), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_5), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_VLerp_ReturnValue_2), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_6), 12, null);
        buffer[i++] = new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item), null);
        buffer[i++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null);
        buffer[i++] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), null);
        buffer[i++] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
        buffer[i++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue), null);
        buffer[i++] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue), 255, null);
        buffer[i++] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
        buffer[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
        buffer[i++] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null);
        buffer[i++] = new IntParam(new Ptr<int>(&CallFunc_Array_Get_Item_1), null);
        buffer[i++] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255, null);
        buffer[i++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null);
        buffer[i++] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null);
        buffer[i++] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_7), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_VLerp_ReturnValue_3), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_8), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_VectorToVector2D_ReturnValue_3), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_9), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_VLerp_ReturnValue_4), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_VectorToVector2D_ReturnValue_4), 8, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_10), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_11), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_VLerp_ReturnValue_5), 12, null);
        buffer[i++] = new StructParam((IntPtr)(&CallFunc_Conv_VectorToVector2D_ReturnValue_5), 8, null);
        // The function is called by name with the filled list. The out value is discarded, and the
        // pointers in parameters must not be used after this method returns because they point
        // into its stack frame.
        inner.ProcessEvent(functionName, parameters, out _);
    }
}

/// <summary>
/// Offsets are absolute byte positions in the native object, and Size pins the total. The last
/// field, TextSize, starts at 1060 and spans 8 bytes, giving 1060 + 8 = 1068, which matches Size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1068)]
public unsafe struct ABP_BtlGuiOneMore_C_Repr {
    /// <summary>
    /// The base representation is embedded at offset 0 and fills bytes 0 to 847, since the first
    /// own field starts at 848. A pointer to this struct can therefore also be read as the base
    /// layout.
    /// </summary>
    [FieldOffset(0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(848)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(856)] public UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(864)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    /// <summary>
    /// The two FVectors take 12 bytes each: 872 + 12 = 884 and 884 + 12 = 896, where the float
    /// fields start.
    /// </summary>
    [FieldOffset(872)] public FVector OnemoreTimeline;
    [FieldOffset(884)] public FVector OnemoreTimeline_2;
    [FieldOffset(896)] public float OnemoreTimeline_3;
    [FieldOffset(900)] public float OnemoreTimeline_4;
    [FieldOffset(904)] public float OnemoreTimeline_5;
    [FieldOffset(908)] public float OnemoreTimeline_6;
    /// <summary>
    /// The enum sits at 912, and the next pointer starts at 920, which keeps that 8-byte pointer on
    /// an 8-byte boundary.
    /// </summary>
    [FieldOffset(912)] public ETimelineDirection OnemoreTimeline_7;
    [FieldOffset(920)] public UTimelineComponent_Repr* OnemoreTimeline_8;
    /// <summary>
    /// The bool takes one byte at 928, and LifeTime starts at 932, so bytes 929 to 931 are unused
    /// padding.
    /// </summary>
    [FieldOffset(928)] public bool IsEnemy;
    [FieldOffset(932)] public float LifeTime;
    [FieldOffset(936)] public FVector2D pointA;
    [FieldOffset(944)] public FVector2D pointB;
    [FieldOffset(952)] public FVector2D Triangle6;
    [FieldOffset(960)] public UBtlGuiDrawObjectPlg_Repr* obj5;
    [FieldOffset(968)] public FVector2D Triangle5;
    [FieldOffset(976)] public UBtlGuiDrawObjectPlg_Repr* Obj4;
    [FieldOffset(984)] public float Point_B;
    [FieldOffset(988)] public float Riangle_6;
    /// <summary>
    /// Triangle_5 and Triangle_4 are 12-byte FVectors at 992 and 1004. They end at 1016, where the
    /// next pointer begins.
    /// </summary>
    [FieldOffset(992)] public FVector Triangle_5;
    [FieldOffset(1004)] public FVector Triangle_4;
    [FieldOffset(1016)] public UBtlGuiDrawObjectPlg_Repr* Obj3;
    [FieldOffset(1024)] public UBtlGuiDrawObjectPlg_Repr* Obj2;
    /// <summary>
    /// Text is a 4-byte float at 1032, and the next pointer starts at 1040, leaving a 4-byte gap
    /// that keeps the pointer 8-aligned.
    /// </summary>
    [FieldOffset(1032)] public float Text;
    [FieldOffset(1040)] public UBtlGuiDrawObjectPanel_Repr* Obj1;
    [FieldOffset(1048)] public float Line;
    [FieldOffset(1052)] public FVector2D TextSize;
    [FieldOffset(1060)] public FVector2D Triangle5Size;
    /// <summary>
    /// fixed takes this instance's address, and the factory keeps it as an nint after the fixed
    /// block ends. The instance must therefore stay at that address for as long as the returned
    /// wrapper is used, as it does when it is reached in place through a pointer.
    /// </summary>
    public ABP_BtlGuiOneMore_C ToManaged(IUnrealFactory factory) { fixed (ABP_BtlGuiOneMore_C_Repr* ptr = &this) return new(factory.CreateUObject((nint)ptr), true); }
}
