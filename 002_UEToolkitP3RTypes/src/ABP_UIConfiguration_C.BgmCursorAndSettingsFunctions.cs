/*
 * Calls four functions on Inner by name from C#. Each method builds a list of parameter wrappers,
 * one per argument and in the same order as the method's parameters, and each wrapper holds the
 * address of that argument's storage. The method then passes the function name and the list to
 * ProcessEvent on Inner. Most arguments are the method's own by-value copies, and their addresses
 * live only until the method returns. The ref arguments of Get_Bgm_Settings and Get_Bgm_List_Pos
 * instead point at the caller's variables.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para>ABP_UIConfiguration</para>
/// <para>ABP_UIConfiguration_C</para>
/// </summary>
public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    /// <summary>
    /// Every argument here is passed by value, so the list carries only addresses of this method's
    /// own copies. Whatever the called function writes into them is lost when the method returns,
    /// and it has no ref or return channel for results.
    /// </summary>
    public unsafe void Draw_Cursor_BGM(FVector2D CursorPos, int CallFunc_GetBgmCursorIndex_ReturnValue, int CallFunc_GetBgmCursorIndex_ReturnValue_1, int CallFunc_GetBgmCursorIndex_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, bool CallFunc_Array_IsValidIndex_ReturnValue, bool CallFunc_Array_IsValidIndex_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue, FColor CallFunc_GetAlphaRateColor_outColor, int CallFunc_SelectInt_ReturnValue, FColor CallFunc_GetAlphaRateColor_outColor_1, int CallFunc_SelectInt_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue)
    {
        // Inner is read once into a local, and that object receives the ProcessEvent call at the
        // end.
        var obj = Inner;
        // The lookup key is this spaced string, not the C# method name, so renaming the C# method
        // has no effect on which function is invoked.
        var func = "Draw Cursor_BGM";
        // The out value from ProcessEvent lands here but is never read afterwards, so its content
        // does not affect this method.
        IFunctionParam param;
        // The wrappers carry no names, so list position alone ties each value to a slot; inserting
        // or reordering entries shifts every later value. StructParam's second argument is the
        // struct's byte size: 8 for an FVector2D (two floats) and 4 for an FColor (four bytes).
        // Taking &CursorPos needs no fixed block because parameters are stack locals that the
        // garbage collector does not move.
        List<IFunctionParam> funcParams = [new StructParam(new IntPtr(&CursorPos), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new IntParam(new Ptr<int>(&CallFunc_GetBgmCursorIndex_ReturnValue)), /*T=IntProperty,S=None*/
                        new IntParam(new Ptr<int>(&CallFunc_GetBgmCursorIndex_ReturnValue_1)), /*T=IntProperty,S=None*/
                        new IntParam(new Ptr<int>(&CallFunc_GetBgmCursorIndex_ReturnValue_2)), /*T=IntProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                         new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y)), /*T=FloatProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue), 255), /*T=BoolProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue_1), 255), /*T=BoolProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255), /*T=BoolProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_GetAlphaRateColor_outColor), 4), /*T=StructProperty,S=/Script/CoreUObject.Color*/
                         new IntParam(new Ptr<int>(&CallFunc_SelectInt_ReturnValue)), /*T=IntProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_GetAlphaRateColor_outColor_1), 4), /*T=StructProperty,S=/Script/CoreUObject.Color*/
                         new IntParam(new Ptr<int>(&CallFunc_SelectInt_ReturnValue_1)), /*T=IntProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                         new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_1)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_1)), /*T=FloatProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                         new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X_2)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y_2)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue)), /*T=FloatProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8)]; /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/

        // All pointers in funcParams refer to this frame's parameters, so the call must finish
        // before the method returns; it does, since ProcessEvent is awaited synchronously here.
        obj.ProcessEvent(func, funcParams, out param);
    }
    /// <summary>
    /// Only IconType, SpeedType, ColorType and IsTextureEx are ref parameters; these four are the
    /// outputs a caller can observe. BgmId is the input, and the loop counters, array temporaries
    /// and comparison results are by-value copies whose changes stay local.
    /// </summary>
    public unsafe void Get_Bgm_Settings(int BgmId, ref int IconType, ref float SpeedType, ref float ColorType, ref bool IsTextureEx, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, FFEqualizerSettings CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue)
    {
        // Inner is the object the named function is invoked on, just as in the other methods.
        var obj = Inner;
        // The name string includes spaces and must stay paired with this exact parameter list.
        var func = "Get Bgm Settings";
        // This receives the out value of ProcessEvent, which this method ignores.
        IFunctionParam param;
        // Unsafe.AsPointer turns each ref into a raw pointer to the caller's variable, so a write
        // through IconType's wrapper changes the caller's int directly, with no copy-back step.
        // The by-value entries use & on local parameters instead. The FFEqualizerSettings copy is
        // passed with the size given in its StructParam, and the order still follows the
        // declaration: BgmId first, then the four refs.
        List<IFunctionParam> funcParams = [new IntParam(new Ptr<int>(&BgmId)), /*T=IntProperty,S=None*/
                        new IntParam(new Ptr<int>((int*)Unsafe.AsPointer<int>(ref IconType))), /*T=IntProperty,S=None*/
                         new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref SpeedType))), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref ColorType))), /*T=FloatProperty,S=None*/
                        new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref IsTextureEx)), 255), /*T=BoolProperty,S=None*/
                        new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)), /*T=IntProperty,S=None*/
                        new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)), /*T=IntProperty,S=None*/
                        new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)), /*T=IntProperty,S=None*/
                        new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)), /*T=IntProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_Array_Get_Item), 17), /*T=StructProperty,S=/Script/UIC.FEqualizerSettings*/
                        new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255), /*T=BoolProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255)]; /*T=BoolProperty,S=None*/

        // After this returns, the caller's IconType, SpeedType, ColorType and IsTextureEx hold
        // whatever the called function left at those addresses; the method itself performs no
        // assignment.
        obj.ProcessEvent(func, funcParams, out param);
    }
    /// <summary>
    /// B comes before A because the list follows declaration order, not alphabetical order. X and Y
    /// are the only ref parameters, so they are the position outputs the caller sees. PosOfset,
    /// Index and the temporaries are copies.
    /// </summary>
    public unsafe void Get_Bgm_List_Pos(FVector2D B, int A, ref float X, ref float Y, FVector2D PosOfset, int Index, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_GreaterEqual_IntInt_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Add_FloatFloat_ReturnValue)
    {
        // Same target object as the other wrappers.
        var obj = Inner;
        // The spaced name selects the function; the C# name plays no part.
        var func = "Get Bgm List Pos";
        // The out value of ProcessEvent is not used.
        IFunctionParam param;
        // The third and fourth entries point at the caller's X and Y through Unsafe.AsPointer;
        // every other entry points at this frame's copies. For example, if a caller passes
        // variables holding 0 and 0 and the function writes through those two slots, the caller
        // sees the new values once the method returns.
        List<IFunctionParam> funcParams = [new StructParam(new IntPtr(&B), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new IntParam(new Ptr<int>(&A)), /*T=IntProperty,S=None*/
                        new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref X))), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref Y))), /*T=FloatProperty,S=None*/
                        new StructParam(new IntPtr(&PosOfset), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new IntParam(new Ptr<int>(&Index)), /*T=IntProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255), /*T=BoolProperty,S=None*/
                        new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)), /*T=IntProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue), 255), /*T=BoolProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue), 255), /*T=BoolProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue)), /*T=FloatProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                         new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue))]; /*T=FloatProperty,S=None*/

        // Results reach the caller only through X and Y, and only if the called function writes
        // them.
        obj.ProcessEvent(func, funcParams, out param);
    }
    /// <summary>
    /// Every parameter is by value, including the two with non-ASCII names, which C# accepts as
    /// ordinary identifiers. As in Draw_Cursor_BGM, nothing written by the call comes back to the
    /// caller.
    /// </summary>
    public unsafe void Draw_Hero_Cap(float マスクY, FVector2D ずらし座標, FColor K2Node_MakeStruct_Color, bool Temp_bool_Variable, FColor CallFunc_ColorPow_OutColor, float Temp_float_Variable, float Temp_float_Variable_1, bool Temp_bool_Variable_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, bool CallFunc_IsBGMMode_ReturnValue, float K2Node_Select_Default, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, bool CallFunc_IsBGMMode_ReturnValue_1, FVector2D K2Node_Select_Default_1, bool CallFunc_IsTitleOpend_ReturnValue)
    {
        // Inner receives this call as well.
        var obj = Inner;
        // Exact spaced name for the function that is invoked.
        var func = "Draw Hero Cap";
        // Receives the out value of ProcessEvent; it is discarded.
        IFunctionParam param;
        // マスクY's address goes first and ずらし座標's second, matching their declaration order. The
        // FColor entries use size 4 and the FVector2D entries use size 8. Booleans go through
        // BoolParam with the same 255 argument that every BoolParam in this class uses.
        List<IFunctionParam> funcParams = [ new FloatParam(new Ptr<float>(&マスクY)), /*T=FloatProperty,S=None*/
                        new StructParam(new IntPtr(&ずらし座標), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4), /*T=StructProperty,S=/Script/CoreUObject.Color*/
                        new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 255), /*T=BoolProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_ColorPow_OutColor), 4), /*T=StructProperty,S=/Script/CoreUObject.Color*/
                         new FloatParam(new Ptr<float>(&Temp_float_Variable)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&Temp_float_Variable_1)), /*T=FloatProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1), 255), /*T=BoolProperty,S=None*/
                        new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new BoolParam(new Ptr<bool>(&CallFunc_IsBGMMode_ReturnValue), 255), /*T=BoolProperty,S=None*/
                        new FloatParam(new Ptr<float>(&K2Node_Select_Default)), /*T=FloatProperty,S=None*/
                         new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X)), /*T=FloatProperty,S=None*/
                        new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y)), /*T=FloatProperty,S=None*/
                        new BoolParam(new Ptr<bool>(&CallFunc_IsBGMMode_ReturnValue_1), 255), /*T=BoolProperty,S=None*/
                        new StructParam(new IntPtr(&K2Node_Select_Default_1), 8), /*T=StructProperty,S=/Script/CoreUObject.Vector2D*/
                        new BoolParam(new Ptr<bool>(&CallFunc_IsTitleOpend_ReturnValue), 255)]; /*T=BoolProperty,S=None*/

        // The call finishes before the frame ends, so the pointers to this method's parameters
        // stay valid throughout.
        obj.ProcessEvent(func, funcParams, out param);
    }
}
