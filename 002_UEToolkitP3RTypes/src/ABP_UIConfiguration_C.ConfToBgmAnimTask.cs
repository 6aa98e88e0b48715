/*
 * Calls the Blueprint event "Conf to Bgm Anim Task" on the wrapped engine object by packing all 47
 * arguments into a list of parameter wrappers and passing that list, with the event name, to
 * Inner.ProcessEvent. Each wrapper stores the address of one of the method's own arguments, not a
 * copied value, and struct and bool wrappers also carry a number. The list follows the signature's
 * order exactly, one slot per argument. The addresses point into this method's frame, so they are
 * valid only until the method returns.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;


public unsafe partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr>
{
    /// <summary>
    /// Every argument is passed by value, so the method works on its own copies. If ProcessEvent
    /// writes through the stored pointers, only these copies change. The caller gets nothing back,
    /// because the out result of ProcessEvent is discarded and the method returns void.
    /// </summary>
    public void Conf_to_Bgm_Anim_Task(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor, float CallFunc_GetAnimatedParam_AnimatedAngle, float CallFunc_GetAnimatedParam_AnimatedValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_1, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_1, float CallFunc_GetAnimatedParam_AnimatedAngle_1, float CallFunc_GetAnimatedParam_AnimatedValue_1, int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Variable_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_2, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_2, float CallFunc_GetAnimatedParam_AnimatedAngle_2, float CallFunc_GetAnimatedParam_AnimatedValue_2, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, bool CallFunc_LessEqual_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_3, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_3, float CallFunc_GetAnimatedParam_AnimatedAngle_3, float CallFunc_GetAnimatedParam_AnimatedValue_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_4, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_4, float CallFunc_GetAnimatedParam_AnimatedAngle_4, float CallFunc_GetAnimatedParam_AnimatedValue_4, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_5, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_5, float CallFunc_GetAnimatedParam_AnimatedAngle_5, float CallFunc_GetAnimatedParam_AnimatedValue_5, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_6, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_6, float CallFunc_GetAnimatedParam_AnimatedAngle_6, float CallFunc_GetAnimatedParam_AnimatedValue_6, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_7, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_7, float CallFunc_GetAnimatedParam_AnimatedAngle_7, float CallFunc_GetAnimatedParam_AnimatedValue_7, float CallFunc_ConvFrameToTime_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_GetAnimatedParam_AnimatedPos_8, UE.Toolkit.P3RTypes.FColor CallFunc_GetAnimatedParam_AnimatedColor_8, float CallFunc_GetAnimatedParam_AnimatedAngle_8, float CallFunc_GetAnimatedParam_AnimatedValue_8)
    {
        // ProcessEvent receives this spaced string, not the C# method name. Renaming the method
        // leaves the call unchanged, while editing this literal changes which event is named.
        const string Name = /* Conf to Bgm Anim Task */ "Conf to Bgm Anim Task";

        // A capacity of 47 equals the argument count, so SetCount below fills the allocated array
        // without regrowing it.
        var _paramList = new List<IFunctionParam>(47);
        // SetCount makes Count 47 at once with every slot still null, so the span below can be
        // indexed directly. Any slot that no assignment reaches would stay null in the list handed
        // to ProcessEvent.
        CollectionsMarshal.SetCount(_paramList, 47);
            // AsSpan exposes the list's backing array, so assigning through the span fills the
            // list itself. The span is only used before the list is passed on and before its size
            // could change.
            var _paramSpan = CollectionsMarshal.AsSpan(_paramList);
            // _offset walks the slots from 0 and ends at 47, equal to Count. To add an argument,
            // raise both 47s and insert an entry at the matching position. Otherwise the span
            // indexing throws, or a slot is left null.
            int _offset = 0;
            // Structs go in as a raw address plus a byte size. Positions use 8 and colors use 4
            // throughout the list.
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor), 4);
            _offset += 1 /* _paramCount */;
            // Floats, ints and bools go through typed Ptr wrappers, so no size is given for them.
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_1), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_1), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_1));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_1));
            _offset += 1 /* _paramCount */;
            // These four entries take slots 8 to 11 and sit between the second and third
            // position-color-angle-value groups. Moving them would shift every later slot by the
            // same amount.
            _paramSpan[_offset] = new IntParam(new Ptr<int>(&Temp_int_Variable));
            _offset += 1 /* _paramCount */;
            // Each bool entry also carries 255. The same value is passed for all three bools in
            // the list.
            _paramSpan[_offset] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new IntParam(new Ptr<int>(&Temp_int_Variable_1));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_2), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_2), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_2));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_2));
            _offset += 1 /* _paramCount */;
            // The X and Y floats are separate slots, 16 and 17, and are not packed as one 8-byte
            // struct like the positions.
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue_1), 255);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_3), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_3), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_3));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_3));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_4), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_4), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_4));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_4));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_5), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_5), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_5));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_5));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_6), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_6), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_6));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_6));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_7), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_7), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_7));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_7));
            _offset += 1 /* _paramCount */;
            // These three scalars fill slots 40 to 42, between the eighth group, which starts at
            // slot 36, and the ninth, which starts at slot 43.
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_ConvFrameToTime_ReturnValue));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue), 255);
            _offset += 1 /* _paramCount */;
            // The ninth position-color-angle-value group fills the last four slots, 43 to 46.
            // After it, _offset reaches 47.
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedPos_8), 8);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new StructParam((IntPtr)(&CallFunc_GetAnimatedParam_AnimatedColor_8), 4);
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedAngle_8));
            _offset += 1 /* _paramCount */;
            _paramSpan[_offset] = new FloatParam(new Ptr<float>(&CallFunc_GetAnimatedParam_AnimatedValue_8));
            _offset += 1 /* _paramCount */;
        // All 47 wrappers must be filled before this call, since it reads through the addresses
        // they hold. The out value is discarded, and any result the event produces is left in the
        // local argument copies.
        Inner.ProcessEvent(Name, _paramList, out _);
    }
}
