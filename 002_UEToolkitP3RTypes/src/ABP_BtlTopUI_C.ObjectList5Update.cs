/*
 * Exposes the Unreal function ObjectList5Update on the ABP_BtlTopUI_C wrapper as a C# method that
 * forwards its arguments to the engine. The method first turns each object argument into a native
 * pointer. It then wraps the address of every argument in a typed parameter entry and hands that
 * list, with the function name, to ProcessEvent on the wrapped inner object. The entries follow
 * the method's parameter order one for one: float values become FloatParam, FVector2D values
 * become StructParam and UBtlGuiDrawObjectCore values become ObjectParam. Nothing is kept between
 * calls, and every pointer refers to this call's own parameters or locals.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Partial <see cref="ABP_BtlTopUI_C"/>
    /// </summary>
    public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
    {
        /// <summary>
        /// UFunction ABP_BtlTopUI_C.ObjectList5Update
        /// </summary>
        public unsafe void ObjectList5Update(FVector2D Pos, float ancle, float Alpha, float Scale, float localScale, float localAlpha, float CallFunc_DegreesToRadians_ReturnValue, float CallFunc_Sin_ReturnValue, float CallFunc_Cos_ReturnValue, float CallFunc_Sin_ReturnValue_1, float CallFunc_Cos_ReturnValue_1, float CallFunc_Sin_ReturnValue_2, float CallFunc_Cos_ReturnValue_2, float CallFunc_Sin_ReturnValue_3, float CallFunc_Cos_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_2, float CallFunc_Multiply_FloatFloat_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_4, float CallFunc_Multiply_FloatFloat_ReturnValue_5, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_7, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_Subtract_FloatFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_8, float CallFunc_Multiply_FloatFloat_ReturnValue_9, float CallFunc_Multiply_FloatFloat_ReturnValue_10, float CallFunc_Multiply_FloatFloat_ReturnValue_11, float CallFunc_Add_FloatFloat_ReturnValue_2, float CallFunc_Subtract_FloatFloat_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, float CallFunc_Multiply_FloatFloat_ReturnValue_12, float CallFunc_Multiply_FloatFloat_ReturnValue_13, float CallFunc_Multiply_FloatFloat_ReturnValue_14, float CallFunc_Multiply_FloatFloat_ReturnValue_15, float CallFunc_Add_FloatFloat_ReturnValue_3, float CallFunc_Subtract_FloatFloat_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_8, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_3, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_5, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_6, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_7)
        {
            // Each UBtlGuiDrawObjectCore argument is reduced to the native pointer held in its
            // Inner handle, because the engine side takes raw object addresses rather than C#
            // wrappers. A null argument becomes IntPtr.Zero instead of throwing. For example, if
            // CallFunc_Array_Get_Item_3 is null, its local holds zero, and the 73rd list entry
            // points at that zero.
            var ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            // These locals exist so that the list can take their addresses with the & operator,
            // which a property read such as Inner.Ptr cannot supply directly.
            var ptr_CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
            var ptr_CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : IntPtr.Zero;
            var ptr_CallFunc_Array_Get_Item_3 = CallFunc_Array_Get_Item_3 != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : IntPtr.Zero;
            var ptr_CallFunc_Array_Get_Item_4 = CallFunc_Array_Get_Item_4 != null ? CallFunc_Array_Get_Item_4.Inner.Ptr : IntPtr.Zero;
            var ptr_CallFunc_Array_Get_Item_5 = CallFunc_Array_Get_Item_5 != null ? CallFunc_Array_Get_Item_5.Inner.Ptr : IntPtr.Zero;
            var ptr_CallFunc_Array_Get_Item_6 = CallFunc_Array_Get_Item_6 != null ? CallFunc_Array_Get_Item_6.Inner.Ptr : IntPtr.Zero;
            // All eight conversions finish before the list is built, and the locals stay in scope
            // until ProcessEvent returns, so every ObjectParam address stays valid for the whole
            // call.
            var ptr_CallFunc_Array_Get_Item_7 = CallFunc_Array_Get_Item_7 != null ? CallFunc_Array_Get_Item_7.Inner.Ptr : IntPtr.Zero;
            // The wrapper's Inner handle is the object the engine call runs on, so the function
            // executes against this blueprint instance and not against any of the object
            // arguments.
            var inner = this.Inner;
            // This string is what ProcessEvent receives to pick the function to run, and it
            // matches the UFunction named in the summary. A misspelling would target a different
            // function or none at all.
            var name = "ObjectList5Update";
            IFunctionParam? outParms;
            // The capacity 77 equals the exact number of entries: 6 leading inputs, 66
            // intermediate CallFunc values and 8 array items, minus the 3 already counted by
            // overlap in position order. That puts entry 68 on CallFunc_Array_Get_Item and entry
            // 77 on CallFunc_Array_Get_Item_7. Each entry stores an address into this method's own
            // parameters (or, for objects, the locals above), so the list is only meaningful while
            // this call is running. Every StructParam is given a byte size of 8 explicitly, and
            // that size must agree with how many bytes the engine reads for that slot. If a
            // parameter is added, removed or reordered in the signature, the matching entry must
            // move with it, or later values would land in the wrong slots.
            var parms = new List<IFunctionParam>(77)
            {
                new StructParam(new IntPtr(&Pos), 8),
                new FloatParam(&ancle),
                new FloatParam(&Alpha),
                new FloatParam(&Scale),
                new FloatParam(&localScale),
                new FloatParam(&localAlpha),
                new FloatParam(&CallFunc_DegreesToRadians_ReturnValue),
                new FloatParam(&CallFunc_Sin_ReturnValue),
                new FloatParam(&CallFunc_Cos_ReturnValue),
                new FloatParam(&CallFunc_Sin_ReturnValue_1),
                new FloatParam(&CallFunc_Cos_ReturnValue_1),
                new FloatParam(&CallFunc_Sin_ReturnValue_2),
                new FloatParam(&CallFunc_Cos_ReturnValue_2),
                new FloatParam(&CallFunc_Sin_ReturnValue_3),
                new FloatParam(&CallFunc_Cos_ReturnValue_3),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8),
                new FloatParam(&CallFunc_BreakVector2D_X),
                new FloatParam(&CallFunc_BreakVector2D_Y),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue),
                new FloatParam(&CallFunc_BreakVector2D_X_1),
                new FloatParam(&CallFunc_BreakVector2D_Y_1),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_1),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_2),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_3),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_4),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_5),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue),
                new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_6),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_1),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_7),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8),
                new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_1),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_4), 8),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_5), 8),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8),
                new FloatParam(&CallFunc_BreakVector2D_X_2),
                new FloatParam(&CallFunc_BreakVector2D_Y_2),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_8),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_9),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_10),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_11),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_2),
                new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_2),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_6), 8),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_7), 8),
                new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_4), 8),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8),
                new FloatParam(&CallFunc_BreakVector2D_X_3),
                new FloatParam(&CallFunc_BreakVector2D_Y_3),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_12),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_13),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_14),
                new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue_15),
                new FloatParam(&CallFunc_Add_FloatFloat_ReturnValue_3),
                new FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_3),
                new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_8), 8),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8),
                new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item_1),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item_2),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item_3),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item_4),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item_5),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item_6),
                new ObjectParam(&ptr_CallFunc_Array_Get_Item_7),
            };
            // The call runs the named function with the packed list and sets outParms through its
            // out parameter. Because every argument was passed to this method by value, anything
            // the engine writes through these addresses changes only this call's copies and never
            // reaches the caller. The method returns nothing, so callers get no result values back
            // from the CallFunc parameters.
            inner.ProcessEvent(name, parms, out outParms);
        }
    }
}
