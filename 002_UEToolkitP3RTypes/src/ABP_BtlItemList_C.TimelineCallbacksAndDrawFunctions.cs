/*
 * Lets managed code call this actor's Blueprint functions by name through ProcessEvent on the
 * wrapped engine object held in Inner. Each method builds a list of IFunctionParam wrappers that
 * point at the stack addresses of its own parameters, in the order the engine function expects,
 * then passes that list with the function name. Object arguments are first reduced to their native
 * pointer, or zero when null, so the wrapper can point at a plain address. Every method here
 * discards the out parameter that ProcessEvent returns, so none of them hands a result back to the
 * caller.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes {
    public partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr> {
        /// <summary>
        /// Timeline callback with no parameters, so it sends an empty argument list and only the
        /// name selects the engine function.
        /// </summary>
        public void OutAnimeTimeline__FinishedFunc() {
            IFunctionParam __OutParamFunctionParam;

            this.Inner.ProcessEvent("OutAnimeTimeline__FinishedFunc", new List<IFunctionParam>(){
            }, out __OutParamFunctionParam);
        }
        public void InAnimeTimeline__UpdateFunc() {
            IFunctionParam __OutParamFunctionParam;

            // The name string must match the engine function exactly, since it is the only thing
            // that identifies which function runs.
            this.Inner.ProcessEvent("InAnimeTimeline__UpdateFunc", new List<IFunctionParam>(){
            }, out __OutParamFunctionParam);
        }
        public void InAnimeTimeline__FinishedFunc() {
            IFunctionParam __OutParamFunctionParam;

            this.Inner.ProcessEvent("InAnimeTimeline__FinishedFunc", new List<IFunctionParam>(){
            }, out __OutParamFunctionParam);
        }
        /// <summary>
        /// Size and Color are the real inputs, and NewParam receives the array. The remaining
        /// arguments mirror the Blueprint function's local temporaries, and each needs a slot in
        /// the parameter list so that later entries keep their position.
        /// </summary>
        public unsafe void CreateRectPrimitive(FVector2D Size, FColor Color, ref TArray<FBtlGuiVertex> NewParam, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Multiply_IntFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, float CallFunc_Multiply_IntFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, TArray<FBtlGuiVertex> K2Node_MakeArray_Array) {
            IFunctionParam __OutParamFunctionParam;

            // Entry order must match the engine function's parameter layout, and a misplaced entry
            // shifts every later one. StructParam gets a sizeof byte count so it knows how much
            // memory sits behind each address.
            this.Inner.ProcessEvent("CreateRectPrimitive", new List<IFunctionParam>(){
                new StructParam(new nint(&Size),sizeof(FVector2D)),
                new StructParam(new nint(&Color), sizeof(FColor)),
                new ArrayParam(new((TArray<int>*)Unsafe.AsPointer(ref NewParam))),
                new FloatParam(new(&CallFunc_BreakVector2D_X)),
                new FloatParam(new(&CallFunc_BreakVector2D_Y)),
                new FloatParam(new(&CallFunc_Divide_FloatFloat_ReturnValue)),
                new FloatParam(new(&CallFunc_Divide_FloatFloat_ReturnValue_1)),
                new FloatParam(new(&CallFunc_Multiply_IntFloat_ReturnValue)),
                new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue), sizeof(FVector2D)),
                new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_1), sizeof(FVector2D)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex), sizeof(FBtlGuiVertex)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_1), sizeof(FBtlGuiVertex)),
                new FloatParam(new(&CallFunc_Multiply_IntFloat_ReturnValue_1)),
                new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_2), sizeof(FVector2D)),
                new StructParam(new nint(&CallFunc_MakeVector2D_ReturnValue_3), sizeof(FVector2D)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_2), sizeof(FBtlGuiVertex)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlGuiVertex_3), sizeof(FBtlGuiVertex)),
                new ArrayParam(new((TArray<int>*)&K2Node_MakeArray_Array)),
            }, out __OutParamFunctionParam);
        }
        public unsafe void Draw_Caustics(FVector4 K2Node_MakeStruct_Vector4, FColor K2Node_MakeStruct_Color, FBtlBlendState K2Node_MakeStruct_BtlBlendState, UTextureRenderTarget2D CallFunc_GetAppRenderTarget_ReturnValue, FBtlGuiDrawImage K2Node_MakeStruct_BtlGuiDrawImage, int CallFunc_CreateDrawImageByStruct_outID, UBtlGuiDrawObjectImage CallFunc_CreateDrawImageByStruct_outItem) {
            // The native pointer goes into a local so ObjectParam can be given its address. For
            // example, a null render target becomes nint.Zero and the engine sees a null object.
            nint __CallFunc_GetAppRenderTarget_ReturnValue = (CallFunc_GetAppRenderTarget_ReturnValue != null ? CallFunc_GetAppRenderTarget_ReturnValue.Inner.Ptr : nint.Zero);
            nint __CallFunc_CreateDrawImageByStruct_outItem = (CallFunc_CreateDrawImageByStruct_outItem != null ? CallFunc_CreateDrawImageByStruct_outItem.Inner.Ptr : nint.Zero);

            IFunctionParam __OutParamFunctionParam;

            this.Inner.ProcessEvent("Draw_Caustics", new List<IFunctionParam>(){
                new StructParam(new nint(&K2Node_MakeStruct_Vector4), sizeof(FVector4)),
                new StructParam(new nint(&K2Node_MakeStruct_Color), sizeof(FColor)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlBlendState), sizeof(FBtlBlendState)),
                new ObjectParam(new(&__CallFunc_GetAppRenderTarget_ReturnValue)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawImage), sizeof(FBtlGuiDrawImage)),
                new IntParam(new(&CallFunc_CreateDrawImageByStruct_outID)),
                new ObjectParam(new(&__CallFunc_CreateDrawImageByStruct_outItem)),
            }, out __OutParamFunctionParam);
        }
        public unsafe void ClearAplha(UBtlGuiDrawComponent Component, FVector4 CallFunc_MakeVector4_ReturnValue, FBtlBlendState K2Node_MakeStruct_BtlBlendState, FBtlGuiDrawRect K2Node_MakeStruct_BtlGuiDrawRect, int CallFunc_CreateDrawRect_outID, UBtlGuiDrawObjectRect CallFunc_CreateDrawRect_outItem) {
            // Component is the only object input here. A null value is sent as a zero pointer in
            // the same way as in Draw_Caustics.
            nint __Component = (Component != null ? Component.Inner.Ptr : nint.Zero);
            nint __CallFunc_CreateDrawRect_outItem = (CallFunc_CreateDrawRect_outItem != null ? CallFunc_CreateDrawRect_outItem.Inner.Ptr : nint.Zero);

            IFunctionParam __OutParamFunctionParam;

            // The function name is used exactly as spelled, because ProcessEvent finds the engine
            // function by this string.
            this.Inner.ProcessEvent("ClearAplha", new List<IFunctionParam>(){
                new ObjectParam(new(&__Component)),
                new StructParam(new nint(&CallFunc_MakeVector4_ReturnValue), sizeof(FVector4)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlBlendState), sizeof(FBtlBlendState)),
                new StructParam(new nint(&K2Node_MakeStruct_BtlGuiDrawRect), sizeof(FBtlGuiDrawRect)),
                new IntParam(new(&CallFunc_CreateDrawRect_outID)),
                new ObjectParam(new(&__CallFunc_CreateDrawRect_outItem)),
            }, out __OutParamFunctionParam);
        }
    }
}
