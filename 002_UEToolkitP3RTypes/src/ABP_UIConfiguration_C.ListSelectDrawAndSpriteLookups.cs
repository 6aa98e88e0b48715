/*
 * Forwards calls from managed code to four functions of the game's UI configuration object, one
 * wrapper method per function, by passing the function name to Inner.ProcessEvent. Each wrapper
 * takes the address of its own arguments and wraps each address in a typed parameter object: int,
 * float, bool, enum, a struct with its byte size, or an object pointer. The parameters go out as a
 * list in the same order as the method's parameters. Object arguments are first reduced to their
 * native pointer, and null becomes IntPtr.Zero. Only StateDraw_UpdateOnlyCursor returns a value,
 * and only GetSprDataAstrea and GetDifficultSprId pass results back, through ref parameters; every
 * other output is discarded.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {

public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
  /// <summary>
  /// Every argument is sent by value, including all the CallFunc_, Temp_ and K2Node_ values. Each
  /// pointer refers to this method's own copy, so anything the event writes into those slots never
  /// reaches the caller, and the method returns nothing. Struct entries carry their byte size: 104
  /// for DrawConfigParam, 4 for each FColor and 8 for each FVector2D. The enum Type is sent as 1
  /// byte.
  /// </summary>
  public void ListSelectDraw( FDrawConfigParam DrawConfigParam, int ListIndex, bool IsEnabled, int MaxValue, EDrawConfigListType Type, int Value, FColor フォント色, bool isSelected, FVector2D CallFunc_GetAdjustedConfigTextCol_OutSize, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, USprAsset CallFunc_BPUICommand_CastSprAsset_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Get_List_Pos_OutPos, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, bool CallFunc_NotEqual_ByteByte_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, bool CallFunc_NotEqual_ByteByte_ReturnValue_1, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool CallFunc_Not_PreBool_ReturnValue_1, int CallFunc_Multiply_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Multiply_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, USprAsset CallFunc_GetSprData_SprData, FVector2D CallFunc_GetAdjustedConfigTextCol_OutSize_1, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3, FColor CallFunc_GetAlphaRateColor_outColor, FColor CallFunc_GetAlphaRateColor_outColor_1, bool Temp_bool_Variable, bool CallFunc_BooleanAND_ReturnValue, FColor K2Node_Select_Default, FColor CallFunc_GetAlphaRateColor_outColor_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, USprAsset CallFunc_GetSprData_SprData_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Get_List_Pos_OutPos_1, float CallFunc_BreakVector2D_X_4, float CallFunc_BreakVector2D_Y_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Get_List_Pos_OutPos_2, USprAsset CallFunc_GetSprData_SprData_2, float CallFunc_BreakVector2D_X_5, float CallFunc_BreakVector2D_Y_5, int CallFunc_GetCursorIndex_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Get_List_Pos_OutPos_3, float CallFunc_BreakVector2D_X_6, float CallFunc_BreakVector2D_Y_6, float CallFunc_Add_FloatFloat_ReturnValue_2 ) { 
    // Taking the address of a parameter requires an unsafe context. These pointers point into the
    // current stack frame and are valid only until the method returns, so ProcessEvent is called
    // before the block ends.
    unsafe {
        // ObjectParam takes a pointer to an IntPtr rather than the wrapper itself, so each object
        // argument is first turned into its native pointer held in a local. A null wrapper gives
        // IntPtr.Zero; for example, passing null for CallFunc_BPUICommand_CastSprAsset_ReturnValue
        // sends a null object reference to the event.
        IntPtr ptr_CallFunc_BPUICommand_CastSprAsset_ReturnValue = CallFunc_BPUICommand_CastSprAsset_ReturnValue != null ? CallFunc_BPUICommand_CastSprAsset_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // The same conversion is applied to the three sprite-data arguments. Unlike in
        // GetSprDataAstrea, none of these locals is read back after the call, so a pointer the
        // event stores in them is dropped.
        IntPtr ptr_CallFunc_GetSprData_SprData = CallFunc_GetSprData_SprData != null ? CallFunc_GetSprData_SprData.Inner.Ptr : IntPtr.Zero;
        IntPtr ptr_CallFunc_GetSprData_SprData_1 = CallFunc_GetSprData_SprData_1 != null ? CallFunc_GetSprData_SprData_1.Inner.Ptr : IntPtr.Zero;
        IntPtr ptr_CallFunc_GetSprData_SprData_2 = CallFunc_GetSprData_SprData_2 != null ? CallFunc_GetSprData_SprData_2.Inner.Ptr : IntPtr.Zero;
        
        // The list holds exactly one entry per method parameter, in declaration order, so adding,
        // removing or reordering a parameter means changing the list to match. The out _ discard
        // throws away whatever output the call reports.
        Inner.ProcessEvent("ListSelectDraw", [
            new StructParam( new IntPtr( &DrawConfigParam ), 104 ),
            new IntParam( new Core.Types.Ptr<int>( &ListIndex ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &IsEnabled ) ),
            new IntParam( new Core.Types.Ptr<int>( &MaxValue ) ),
            new EnumParam( new IntPtr( &Type ), 1 ),
            new IntParam( new Core.Types.Ptr<int>( &Value ) ),
            new StructParam( new IntPtr( &フォント色 ), 4 ),
            new BoolParam( new Core.Types.Ptr<bool>( &isSelected ) ),
            new StructParam( new IntPtr( &CallFunc_GetAdjustedConfigTextCol_OutSize ), 8 ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_X ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_Y ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_X_1 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_Y_1 ) ),
            new ObjectParam( new Core.Types.Ptr<IntPtr>( &ptr_CallFunc_BPUICommand_CastSprAsset_ReturnValue ) ),
            new StructParam( new IntPtr( &CallFunc_Add_Vector2DVector2D_ReturnValue ), 8 ),
            new StructParam( new IntPtr( &CallFunc_Get_List_Pos_OutPos ), 8 ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_X_2 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_Y_2 ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_NotEqual_ByteByte_ReturnValue ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_Add_FloatFloat_ReturnValue ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_Add_FloatFloat_ReturnValue_1 ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_NotEqual_ByteByte_ReturnValue_1 ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_EqualEqual_IntInt_ReturnValue ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_Not_PreBool_ReturnValue ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_EqualEqual_IntInt_ReturnValue_1 ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_Not_PreBool_ReturnValue_1 ) ),
            new IntParam( new Core.Types.Ptr<int>( &CallFunc_Multiply_IntInt_ReturnValue ) ),
            new IntParam( new Core.Types.Ptr<int>( &CallFunc_Add_IntInt_ReturnValue ) ),
            new IntParam( new Core.Types.Ptr<int>( &CallFunc_Multiply_IntInt_ReturnValue_1 ) ),
            new IntParam( new Core.Types.Ptr<int>( &CallFunc_Add_IntInt_ReturnValue_1 ) ),
            new ObjectParam( new Core.Types.Ptr<IntPtr>( &ptr_CallFunc_GetSprData_SprData ) ),
            new StructParam( new IntPtr( &CallFunc_GetAdjustedConfigTextCol_OutSize_1 ), 8 ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_X_3 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_Y_3 ) ),
            new StructParam( new IntPtr( &CallFunc_GetAlphaRateColor_outColor ), 4 ),
            new StructParam( new IntPtr( &CallFunc_GetAlphaRateColor_outColor_1 ), 4 ),
            new BoolParam( new Core.Types.Ptr<bool>( &Temp_bool_Variable ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_BooleanAND_ReturnValue ) ),
            new StructParam( new IntPtr( &K2Node_Select_Default ), 4 ),
            new StructParam( new IntPtr( &CallFunc_GetAlphaRateColor_outColor_2 ), 4 ),
            new StructParam( new IntPtr( &CallFunc_Add_Vector2DVector2D_ReturnValue_1 ), 8 ),
            new ObjectParam( new Core.Types.Ptr<IntPtr>( &ptr_CallFunc_GetSprData_SprData_1 ) ),
            new StructParam( new IntPtr( &CallFunc_Add_Vector2DVector2D_ReturnValue_2 ), 8 ),
            new StructParam( new IntPtr( &CallFunc_Get_List_Pos_OutPos_1 ), 8 ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_X_4 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_Y_4 ) ),
            new StructParam( new IntPtr( &CallFunc_Add_Vector2DVector2D_ReturnValue_3 ), 8 ),
            new StructParam( new IntPtr( &CallFunc_Add_Vector2DVector2D_ReturnValue_4 ), 8 ),
            new StructParam( new IntPtr( &CallFunc_Get_List_Pos_OutPos_2 ), 8 ),
            new ObjectParam( new Core.Types.Ptr<IntPtr>( &ptr_CallFunc_GetSprData_SprData_2 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_X_5 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_Y_5 ) ),
            new IntParam( new Core.Types.Ptr<int>( &CallFunc_GetCursorIndex_ReturnValue ) ),
            new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_EqualEqual_IntInt_ReturnValue_2 ) ),
            new StructParam( new IntPtr( &CallFunc_Add_Vector2DVector2D_ReturnValue_5 ), 8 ),
            new StructParam( new IntPtr( &CallFunc_Get_List_Pos_OutPos_3 ), 8 ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_X_6 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_BreakVector2D_Y_6 ) ),
            new FloatParam( new Core.Types.Ptr<float>( &CallFunc_Add_FloatFloat_ReturnValue_2 ) ),
            
        ], out _ );
    }
}
    
    /// <summary>
    /// Sends DeltaTime as the only input and returns the bool taken from the call's output.
    /// </summary>
    public bool StateDraw_UpdateOnlyCursor( float DeltaTime ) { 
        unsafe {
            // The list is kept in a variable but is passed just like the inline lists in the other
            // wrappers.
            List<IFunctionParam> @params = [
                new FloatParam( new Core.Types.Ptr<float>( &DeltaTime ) ),
                
            ];
            Inner.ProcessEvent("StateDraw_UpdateOnlyCursor", @params, out var outParams );
            // outParams is cast directly to BoolParam, so the output must be a single bool
            // parameter; any other parameter type makes the cast throw InvalidCastException.
            return ((BoolParam)outParams).Value;
        }
        
    }

    /// <summary>
    /// SprData is both input and output. Its current native pointer is sent in, and after the call
    /// the variable is rebuilt from whatever pointer the event left in the local slot. The second
    /// object argument is an input only.
    /// </summary>
    public void GetSprDataAstrea( ref USprAsset? SprData, USprAsset? CallFunc_BPUICommand_CastSprAsset_ReturnValue ) { 
        unsafe {
            // The ref argument is copied into a local pointer, which gives ObjectParam a slot to
            // hand to the event. The call updates this local rather than SprData, which is why it
            // is read back afterwards.
            IntPtr ptr_SprData = SprData != null ? SprData.Inner.Ptr : IntPtr.Zero;
            IntPtr ptr_CallFunc_BPUICommand_CastSprAsset_ReturnValue = CallFunc_BPUICommand_CastSprAsset_ReturnValue != null ? CallFunc_BPUICommand_CastSprAsset_ReturnValue.Inner.Ptr : IntPtr.Zero;
            
            Inner.ProcessEvent("GetSprDataAstrea", [
                new ObjectParam( new Core.Types.Ptr<IntPtr>( &ptr_SprData ) ),
                new ObjectParam( new Core.Types.Ptr<IntPtr>( &ptr_CallFunc_BPUICommand_CastSprAsset_ReturnValue ) ),
                
            ], out _ );
            // A nonzero pointer is wrapped in a new USprAsset built from the object that this
            // instance's factory creates, so the caller gets a new wrapper even when the event
            // leaves the pointer unchanged. IntPtr.Zero sets SprData to null; for example, passing
            // null in and getting nothing back leaves SprData null.
            SprData = ptr_SprData != IntPtr.Zero ? ( new USprAsset( Inner.GetFactory().CreateUObject( ptr_SprData ), true ) ) : null;
        }
        
    }

    /// <summary>
    /// CalcSprId and IsChangeSprId are the outputs, and the event writes straight into the caller's
    /// variables instead of into copies. defaultSprId, HartlessSprId, LunaticSprId and the
    /// remaining arguments are copied inputs, and the call's own output list is discarded.
    /// </summary>
    public void GetDifficultSprId( int defaultSprId, ref int CalcSprId, ref bool IsChangeSprId, int HartlessSprId, int LunaticSprId, bool Temp_bool_Variable, bool CallFunc_IsPlayingAstrea_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int K2Node_Select_Default ) { 
        unsafe {
            // A ref parameter is not a fixed variable, so & cannot be applied to it directly. For
            // the two ref entries, Unsafe.AsPointer turns the reference into the raw int* or bool*
            // that the Ptr wrapper needs, while the by-value arguments use & on their local copies
            // as elsewhere in this class.
            Inner.ProcessEvent("GetDifficultSprId", [
                new IntParam( new Core.Types.Ptr<int>( &defaultSprId ) ),
                new IntParam( new Core.Types.Ptr<int>( ( int* )Unsafe.AsPointer( ref CalcSprId ) )),
                new BoolParam( new Core.Types.Ptr<bool>( ( bool* )Unsafe.AsPointer( ref IsChangeSprId ) )),
                new IntParam( new Core.Types.Ptr<int>( &HartlessSprId ) ),
                new IntParam( new Core.Types.Ptr<int>( &LunaticSprId ) ),
                new BoolParam( new Core.Types.Ptr<bool>( &Temp_bool_Variable ) ),
                new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_IsPlayingAstrea_ReturnValue ) ),
                new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_EqualEqual_IntInt_ReturnValue ) ),
                new BoolParam( new Core.Types.Ptr<bool>( &CallFunc_BooleanAND_ReturnValue ) ),
                new IntParam( new Core.Types.Ptr<int>( &K2Node_Select_Default ) ),
                
            ], out _ );
        }
        
    }

}

}
