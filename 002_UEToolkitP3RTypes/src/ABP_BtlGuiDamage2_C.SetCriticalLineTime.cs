/*
 * Forwards a call of the UFunction named "SetCriticalLineTime" to the wrapped Unreal object. It
 * packs every method argument into a list of parameter wrappers and passes that list to
 * ProcessEvent. Each wrapper holds a pointer to one of the method's own parameter copies, so the
 * list is built and used within a single call and is never kept. The number, order and kind of
 * entries follow the parameter list: one bool, one array, twenty-three floats, eight vector
 * structs and twelve ints, forty-five in all. The method returns nothing to its caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    public unsafe partial class ABP_BtlGuiDamage2_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiDamage2_C_Repr> {
        public void SetCriticalLineTime(bool OutAnim, TArray<float> TimeList, float CallFunc_DegreesToRadians_ReturnValue, float CallFunc_Sin_ReturnValue, float CallFunc_Cos_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_DegreesToRadians_ReturnValue_1, float CallFunc_DegreesToRadians_ReturnValue_2, float CallFunc_Sin_ReturnValue_1, float CallFunc_Sin_ReturnValue_2, float CallFunc_Cos_ReturnValue_1, float CallFunc_Cos_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_RandomFloatInRange_ReturnValue, float CallFunc_DegreesToRadians_ReturnValue_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, float CallFunc_Sin_ReturnValue_3, float CallFunc_Cos_ReturnValue_3, float CallFunc_MakeLiteralFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_4, float CallFunc_Divide_FloatFloat_ReturnValue_5, int CallFunc_Array_Add_ReturnValue, int CallFunc_Array_Add_ReturnValue_1, float CallFunc_RandomFloatInRange_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, int CallFunc_Array_Add_ReturnValue_2, int CallFunc_Array_Add_ReturnValue_3, float CallFunc_RandomFloatInRange_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, int CallFunc_Array_Add_ReturnValue_4, int CallFunc_Array_Add_ReturnValue_5, int CallFunc_Array_Add_ReturnValue_6, int CallFunc_Array_Add_ReturnValue_7, float CallFunc_RandomFloatInRange_ReturnValue_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, int CallFunc_Array_Add_ReturnValue_8, int CallFunc_Array_Add_ReturnValue_9, int CallFunc_Array_Add_ReturnValue_10, int CallFunc_Array_Add_ReturnValue_11) {
            // Inner is read once into a local, and that same object receives the ProcessEvent call
            // at the end.
            IUObject inner = Inner;
            // ProcessEvent is handed this name to pick the function, so the text must match the
            // function's name on the Unreal side.
            const string ufuncName = "SetCriticalLineTime";
            // Filled by ProcessEvent through its out argument; the method does not read it
            // afterwards.
            IFunctionParam result;

            // The sum must equal the number of entries written below: 1 + 1 + 23 + 8 + 12 = 45. A
            // smaller count makes index run past the span and throw IndexOutOfRangeException; a
            // larger one leaves trailing null entries in the list.
            const int numParams = 0 + 
                1 /*bool*/ + 
                1 /*array*/ + 
                23 /*float*/ + 
                8 /*struct*/ + 
                12 /*int*/ + 
                0;

            // Giving only a capacity still leaves the list with a Count of zero.
            var parms = new List<IFunctionParam> (numParams);
            // SetCount raises Count to numParams so that AsSpan returns a span of that length;
            // without it the span would be empty and the first write would throw.
            CollectionsMarshal.SetCount(parms, numParams);
            // Writes through this span go straight into the list's backing array, so parms already
            // holds every entry when it is passed on.
            var parmsSpan = CollectionsMarshal.AsSpan (parms);
            // Advanced by one per entry, which keeps the list in the same order as the method's
            // parameters; new entries must be inserted at the matching position.
            var index = 0;

            // Each wrapper takes the address of a by-value parameter of this method, so the
            // pointer is valid only until the method returns and must not be stored elsewhere.
            parmsSpan [index++] = new BoolParam (new Ptr<bool> (&OutAnim), 255);

            // The array wrapper receives the address of the TimeList header, viewed as a
            // TArray<int> pointer; the element data itself is not copied here.
            parmsSpan [index++] = new ArrayParam (new Ptr<TArray<int>> ((TArray<int>*)&TimeList));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_DegreesToRadians_ReturnValue));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Sin_ReturnValue));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Cos_ReturnValue));

            // Vector values go in as raw structs, an untyped address plus a size of 8 bytes,
            // rather than through a typed wrapper.
            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_MakeVector2D_ReturnValue), 8);

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_DegreesToRadians_ReturnValue_1));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_DegreesToRadians_ReturnValue_2));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Sin_ReturnValue_1));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Sin_ReturnValue_2));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Cos_ReturnValue_1));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Cos_ReturnValue_2));

            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_MakeVector2D_ReturnValue_1), 8);

            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_MakeVector2D_ReturnValue_2), 8);

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_RandomFloatInRange_ReturnValue));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_DegreesToRadians_ReturnValue_3));

            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8);

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Sin_ReturnValue_3));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Cos_ReturnValue_3));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_MakeLiteralFloat_ReturnValue));

            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_MakeVector2D_ReturnValue_3), 8);

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Divide_FloatFloat_ReturnValue));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Divide_FloatFloat_ReturnValue_1));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Divide_FloatFloat_ReturnValue_2));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Divide_FloatFloat_ReturnValue_3));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Divide_FloatFloat_ReturnValue_4));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_Divide_FloatFloat_ReturnValue_5));

            // Int values from the array additions use the same address-of-parameter pattern as the
            // floats.
            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_1));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_RandomFloatInRange_ReturnValue_1));

            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8);

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_2));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_3));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_RandomFloatInRange_ReturnValue_2));

            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8);

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_4));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_5));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_6));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_7));

            parmsSpan [index++] = new FloatParam (new Ptr<float> (&CallFunc_RandomFloatInRange_ReturnValue_3));

            parmsSpan [index++] = new StructParam(new IntPtr ((void *)&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8);

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_8));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_9));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_10));

            parmsSpan [index++] = new IntParam (new Ptr<int> (&CallFunc_Array_Add_ReturnValue_11));

            // ProcessEvent receives the name and the filled list; once it returns the method ends,
            // and the parameter copies the wrappers point to go out of scope with it.
            inner.ProcessEvent (ufuncName, parms, out result);
        }
    }
}
