using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using IUObject = UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The class is a typed wrapper over a game object of this blueprint class. It adds call methods to
/// what AUIConfigurationDraw already exposes, and ITypeRepr ties it to the
/// ABP_UIConfiguration_C_Repr layout.
/// </summary>
public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    /// <summary>
    /// <para><b>Full Path: /Game/Pirates/Blueprints/UI/ABP_UIConfiguration.ABP_UIConfiguration_C:Bgm to Conf Anim Task</b></para>
    /// <para>Function  </para>
    /// <para> </para>
    /// <para>Flags:</para>
    /// <para>Blueprint Event </para>
    /// <para>BlueprintCallable </para>
    /// <para>Private </para>
    /// <para>HasOutParms </para>
    /// <para>HasDefaults </para>
    /// <para>BlueprintThreadSafe </para>
    /// <para>Locations:</para>
    /// <para>Function parameters are located in </para>
    /// <para>Read Memory</para>
    /// <para>stack start +0 size 45</para>
    /// <para>offset 00 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 16 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 20 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle (FloatProperty)</para>
    /// <para>offset 24 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue (FloatProperty)</para>
    /// <para>offset 28 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_1 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 44 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_1 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 48 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_1 (FloatProperty)</para>
    /// <para>offset 52 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_1 (FloatProperty)</para>
    /// <para>offset 56 flags 0 Param Temp_int_Variable (IntProperty)</para>
    /// <para>offset 60 flags 2 Param CallFunc_LessEqual_IntInt_ReturnValue (BoolProperty)</para>
    /// <para>offset 64 flags 2 Param CallFunc_Add_IntInt_ReturnValue (IntProperty)</para>
    /// <para>offset 68 flags 0 Param Temp_int_Variable_1 (IntProperty)</para>
    /// <para>offset 72 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_2 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 88 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_2 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 92 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_2 (FloatProperty)</para>
    /// <para>offset 96 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_2 (FloatProperty)</para>
    /// <para>offset 100 flags 2 Param CallFunc_LessEqual_IntInt_ReturnValue_1 (BoolProperty)</para>
    /// <para>offset 104 flags 2 Param CallFunc_Add_IntInt_ReturnValue_1 (IntProperty)</para>
    /// <para>offset 108 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_3 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 124 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_3 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 128 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_3 (FloatProperty)</para>
    /// <para>offset 132 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_3 (FloatProperty)</para>
    /// <para>offset 136 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_4 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 152 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_4 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 156 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_4 (FloatProperty)</para>
    /// <para>offset 160 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_4 (FloatProperty)</para>
    /// <para>offset 164 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_5 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 180 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_5 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 184 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_5 (FloatProperty)</para>
    /// <para>offset 188 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_5 (FloatProperty)</para>
    /// <para>offset 192 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_6 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 208 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_6 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 212 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_6 (FloatProperty)</para>
    /// <para>offset 216 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_6 (FloatProperty)</para>
    /// <para>offset 220 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_7 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 236 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_7 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 240 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_7 (FloatProperty)</para>
    /// <para>offset 244 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_7 (FloatProperty)</para>
    /// <para>offset 248 flags 2 Param CallFunc_ConvFrameToTime_ReturnValue (FloatProperty)</para>
    /// <para>offset 252 flags 2 Param CallFunc_Add_FloatFloat_ReturnValue (FloatProperty)</para>
    /// <para>offset 256 flags 2 Param CallFunc_Greater_FloatFloat_ReturnValue (BoolProperty)</para>
    /// <para>offset 260 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_8 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 276 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_8 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 280 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_8 (FloatProperty)</para>
    /// <para>offset 284 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_8 (FloatProperty)</para>
    /// </summary>
    public unsafe void Bgm_to_Conf_Anim_Task(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Variable_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2, bool CallFunc_LessEqual_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_3, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_3, float CallFunc_GetAnimatedParam_AnimatedAngle_3, float CallFunc_GetAnimatedParam_AnimatedValue_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_4, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_4, float CallFunc_GetAnimatedParam_AnimatedAngle_4, float CallFunc_GetAnimatedParam_AnimatedValue_4, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_5, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_5, float CallFunc_GetAnimatedParam_AnimatedAngle_5, float CallFunc_GetAnimatedParam_AnimatedValue_5, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_6, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_6, float CallFunc_GetAnimatedParam_AnimatedAngle_6, float CallFunc_GetAnimatedParam_AnimatedValue_6, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_7, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_7, float CallFunc_GetAnimatedParam_AnimatedAngle_7, float CallFunc_GetAnimatedParam_AnimatedValue_7, float CallFunc_ConvFrameToTime_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_8, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_8, float CallFunc_GetAnimatedParam_AnimatedAngle_8, float CallFunc_GetAnimatedParam_AnimatedValue_8)
    {
        // Inner is the live game object the call is sent to. Both wrappers read it first and
        // dispatch through it by name, so the text in name must match the blueprint function's
        // display name exactly, spaces included.
        IUObject obj = Inner;
        var name = "Bgm to Conf Anim Task";
        List<IFunctionParam> @params = new(45);
        // SetCount grows the list to 45 entries, each null until assigned, so every index from 0
        // to 44 must be filled below before the list is passed on. Leaving one slot unset would
        // hand a null entry to ProcessEvent.
        CollectionsMarshal.SetCount(@params, 45);
        // Every parameter entry stores the address of a method argument, not a copy of its value.
        // Those addresses point into this call's own stack frame, so the list is valid only until
        // the method returns and must not be kept or used after that.
        @params[0] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos), 8, null);
        @params[1] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor), 4, null);
        @params[2] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle), null);
        @params[3] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue), null);
        @params[4] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_1), 8, null);
        @params[5] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_1), 4, null);
        @params[6] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_1), null);
        @params[7] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_1), null);
        // Temp_int_Variable has flags 0 in the summary, unlike the flags-2 entries around it, yet
        // it is packed the same way as the others. The same holds for Temp_int_Variable_1 at index
        // 11.
        @params[8] = new IntParam(new Ptr<int>(&Temp_int_Variable), null);
        // BoolParam is given 255 as a field mask, which covers every bit of the byte. Each bool in
        // this method uses the same value, at indices 9, 16 and 40.
        @params[9] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null);
        @params[10] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        @params[11] = new IntParam(new Ptr<int>(&Temp_int_Variable_1), null);
        @params[12] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_2), 8, null);
        @params[13] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_2), 4, null);
        @params[14] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_2), null);
        @params[15] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_2), null);
        @params[16] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255, null);
        @params[17] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
        @params[18] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_3), 8, null);
        @params[19] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_3), 4, null);
        @params[20] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_3), null);
        @params[21] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_3), null);
        @params[22] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_4), 8, null);
        @params[23] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_4), 4, null);
        @params[24] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_4), null);
        @params[25] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_4), null);
        @params[26] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_5), 8, null);
        @params[27] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_5), 4, null);
        @params[28] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_5), null);
        @params[29] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_5), null);
        @params[30] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_6), 8, null);
        @params[31] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_6), 4, null);
        @params[32] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_6), null);
        @params[33] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_6), null);
        @params[34] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_7), 8, null);
        @params[35] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_7), 4, null);
        @params[36] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_7), null);
        @params[37] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_7), null);
        // Indices 38 to 40 hold a frame-to-time result, a float sum and a float comparison. They
        // come between the seventh and eighth group of four animated values, as in the summary's
        // offsets 248 to 256.
        @params[38] = new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue), null);
        @params[39] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
        @params[40] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null);
        // The last group, indices 41 to 44, is the ninth set of position, color, angle and value,
        // numbered _8. That brings the count to 9 groups of 4 plus 9 single values, which is 45 in
        // total.
        @params[41] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_8), 8, null);
        @params[42] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_8), 4, null);
        @params[43] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_8), null);
        @params[44] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_8), null);
        // The out value from ProcessEvent is discarded, so nothing the blueprint writes back
        // reaches the caller. The arguments were passed by value, and any write lands only in this
        // frame's copies.
        obj.ProcessEvent(name, @params, out _);
    }
    /// <summary>
    /// <para><b>Full Path: /Game/Pirates/Blueprints/UI/ABP_UIConfiguration.ABP_UIConfiguration_C:Set Anim Task</b></para>
    /// <para>Function  </para>
    /// <para> </para>
    /// <para>Flags:</para>
    /// <para>Blueprint Event </para>
    /// <para>BlueprintCallable </para>
    /// <para>Private </para>
    /// <para>HasOutParms </para>
    /// <para>HasDefaults </para>
    /// <para>BlueprintThreadSafe </para>
    /// <para>Locations:</para>
    /// <para>Function parameters are located in </para>
    /// <para>Read Memory</para>
    /// <para>stack start +0 size 12</para>
    /// <para>offset 00 flags 2 Param CallFunc_ConvFrameToTime_ReturnValue (FloatProperty)</para>
    /// <para>offset 04 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 20 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 24 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle (FloatProperty)</para>
    /// <para>offset 28 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue (FloatProperty)</para>
    /// <para>offset 32 flags 2 Param CallFunc_Add_FloatFloat_ReturnValue (FloatProperty)</para>
    /// <para>offset 36 flags 2 Param CallFunc_GetAnimatedParam_AnimatedPos_1 (ScriptStruct /Script/CoreUObject.Vector2D)</para>
    /// <para>offset 52 flags 2 Param CallFunc_GetAnimatedParam_AnimatedColor_1 (ScriptStruct /Script/CoreUObject.Color)</para>
    /// <para>offset 56 flags 2 Param CallFunc_GetAnimatedParam_AnimatedAngle_1 (FloatProperty)</para>
    /// <para>offset 60 flags 2 Param CallFunc_GetAnimatedParam_AnimatedValue_1 (FloatProperty)</para>
    /// <para>offset 64 flags 2 Param CallFunc_GetBgmListTopIndex_ReturnValue (IntProperty)</para>
    /// <para>offset 68 flags 2 Param CallFunc_Greater_FloatFloat_ReturnValue (BoolProperty)</para>
    /// </summary>
    public unsafe void Set_Anim_Task(float CallFunc_ConvFrameToTime_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, float CallFunc_Add_FloatFloat_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, int CallFunc_GetBgmListTopIndex_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue)
    {
        IUObject obj = Inner;
        var name = "Set Anim Task";
        List<IFunctionParam> @params = new(12);
        // The count of 12 must equal the number of entries assigned below, indices 0 to 11. Adding
        // or removing a parameter requires changing both the capacity and this count.
        CollectionsMarshal.SetCount(@params, 12);
        @params[0] = new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue), null);
        // The position struct is passed with the 8-byte managed size. The summary places the next
        // field, Color, at offset 20, which is 16 bytes after this one at offset 4.
        @params[1] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos), 8, null);
        @params[2] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor), 4, null);
        @params[3] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle), null);
        @params[4] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue), null);
        @params[5] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
        @params[6] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedPos_1), 8, null);
        @params[7] = new StructParam((nint)(&CallFunc_GetAnimatedParam_AnimatedColor_1), 4, null);
        @params[8] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_1), null);
        @params[9] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_1), null);
        // The int at index 10 sits at offset 64, between the second animated group and the final
        // bool at offset 68. It keeps that place in the list even though it is the only int in
        // this method.
        @params[10] = new IntParam(new Ptr<int>(&CallFunc_GetBgmListTopIndex_ReturnValue), null);
        // The trailing bool uses the same 255 mask as the bools in Bgm_to_Conf_Anim_Task.
        @params[11] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255, null);
        // As in the other wrapper, the result of ProcessEvent is discarded and the method returns
        // nothing.
        obj.ProcessEvent(name, @params, out _);
    }
}
