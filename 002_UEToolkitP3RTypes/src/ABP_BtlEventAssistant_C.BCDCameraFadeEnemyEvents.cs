/*
 * Wraps a set of named battle-event functions on the object held in Inner so C# code can call them
 * like methods. Each method stores its arguments in its own parameter slots, wraps the address of
 * each slot in a typed IFunctionParam, and passes the list and an event name to
 * Inner.ProcessEvent. The call then returns without reading the out result. These methods share no
 * state beyond Inner and can be called in any order.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
    {
        /// <summary>
        /// Sends one FString by address. The pointer refers to this method's own copy of
        /// EffectName, so it is valid only until the method returns.
        /// </summary>
        public unsafe void BCD_Stop_Effect(FString EffectName)
        {
            IUObject self = Inner;
            string functionName = "BCD Stop Effect";
            IFunctionParam returnValue;
            // Taking the address of a parameter needs the unsafe context. ProcessEvent must use
            // these pointers before the method returns, and the list must not be kept afterwards.
            List<IFunctionParam> paramList = [(new StringParam(new Ptr<FString>(&EffectName)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Sends a Niagara system handle, an enum, a string and a float to the named event, in that
        /// order.
        /// </summary>
        public unsafe void BCD_Effect_At_Chara(UNiagaraSystem Niagara, EBtlEventAreaType Area_Type, FString EffectName, float life_Seconds)
        {
            // A null Niagara wrapper becomes a zero pointer instead of throwing. For example,
            // passing null sends an ObjectParam that points at a local holding 0.
            IntPtr _Niagara = (Niagara)?.Inner.Ptr ?? nint.Zero;
            IUObject self = Inner;
            string functionName = "BCD Effect At Chara";
            IFunctionParam returnValue;
            // The list entries follow the C# parameter order one for one. Reordering the list or
            // the signature changes which value lands in which slot.
            List<IFunctionParam> paramList = [(new ObjectParam(new Ptr<IntPtr>(&_Niagara))), (new EnumParam(new nint(&Area_Type), 1)), 
                (new StringParam(new Ptr<FString>(&EffectName))), (new FloatParam(new Ptr<float>(&life_Seconds)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Like BCD_Effect_At_Chara, but it sends a transform struct and an int cue id in place of
        /// the area enum.
        /// </summary>
        public unsafe void BCD_Effect_World(UNiagaraSystem Niagara, FTransform Transform, FString EffectName, float life_Seconds, int CueId)
        {
            IntPtr _Niagara = (Niagara)?.Inner.Ptr ?? nint.Zero;
            IUObject self = Inner;
            string functionName = "BCD Effect World";
            IFunctionParam returnValue;
            // The transform goes in by raw address through StructParam with a fixed size argument.
            // Changing the struct passed here means checking that size as well.
            List<IFunctionParam> paramList = [(new ObjectParam(new Ptr<IntPtr>(&_Niagara))), (new StructParam(new nint(&Transform), 48)), 
                (new StringParam(new Ptr<FString>(&EffectName))), (new FloatParam(new Ptr<float>(&life_Seconds))), (new IntParam(new Ptr<int>(&CueId)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Sends nine values in signature order: seven floats, then the blend enum, then one more
        /// float. It returns nothing.
        /// </summary>
        public unsafe void BCD_Set_Camera(float InterpTime, float X, float Y, float Z, float Roll, float Pitch, float Yaw, EBtlCutsceneBlendType BlendType, float BlendExp)
        {
            IUObject self = Inner;
            string functionName = "BCD Set Camera";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new FloatParam(new Ptr<float>(&InterpTime))), (new FloatParam(new Ptr<float>(&X))), 
                (new FloatParam(new Ptr<float>(&Y))), (new FloatParam(new Ptr<float>(&Z))), (new FloatParam(new Ptr<float>(&Roll))), 
                (new FloatParam(new Ptr<float>(&Pitch))), (new FloatParam(new Ptr<float>(&Yaw))), (new EnumParam(new nint(&BlendType), 1)), 
                (new FloatParam(new Ptr<float>(&BlendExp)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Sends eleven values, mixing floats, two one-byte enums, an FName and a bool, in the same
        /// order as the signature.
        /// </summary>
        public unsafe void BCD_Set_Chara_Camera(float InterpTime, float Radium_Ration, float Height_Ration, float Rotate_Degree, EBtlEventAreaType TargetType, FName Socket_Name, EBtlCutsceneBlendType BlendType, float BlendExp, float Pan, float Roll, bool UseCommonCylinder)
        {
            IUObject self = Inner;
            string functionName = "BCD Set Chara Camera";
            IFunctionParam returnValue;
            // Every bool in this file goes through BoolParam with the same second argument, and
            // every enum goes through EnumParam with size 1.
            List<IFunctionParam> paramList = [(new FloatParam(new Ptr<float>(&InterpTime))), (new FloatParam(new Ptr<float>(&Radium_Ration))), 
                (new FloatParam(new Ptr<float>(&Height_Ration))), (new FloatParam(new Ptr<float>(&Rotate_Degree))), 
                (new EnumParam(new nint(&TargetType), 1)), (new NameParam(new Ptr<FName>(&Socket_Name))), 
                (new EnumParam(new nint(&BlendType), 1)), (new FloatParam(new Ptr<float>(&BlendExp))), 
                (new FloatParam(new Ptr<float>(&Pan))), (new FloatParam(new Ptr<float>(&Roll))), 
                (new BoolParam(new Ptr<bool>(&UseCommonCylinder), 255))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Events with no arguments skip the local variables and pass an empty collection
        /// expression as the parameter list.
        /// </summary>
        public void BCD_Play_Video()
        {
            IFunctionParam returnValue;
            // The result from ProcessEvent is received but never inspected, so a failed lookup of
            // this name is not reported to the caller.
            Inner.ProcessEvent("BCD Play Video", [], out returnValue);
        }

        public void BCD_Close_WBP()
        {
            IFunctionParam returnValue;
            Inner.ProcessEvent("BCD Close WBP", [], out returnValue);
        }

        public void BCD_Show_WBP()
        {
            IFunctionParam returnValue;
            Inner.ProcessEvent("BCD Show WBP", [], out returnValue);
        }

        /// <summary>
        /// Sends a fade type enum and an int frame count. BCD_FadeOUT_Wipe below builds exactly the
        /// same list and differs only in the event name.
        /// </summary>
        public unsafe void BCD_FadeIN_Wipe(EBtlFadeType Type, int Frame)
        {
            IUObject self = Inner;
            string functionName = "BCD FadeIN Wipe";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new EnumParam(new nint(&Type), 1)), (new IntParam(new Ptr<int>(&Frame)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        public unsafe void BCD_FadeOUT_Wipe(EBtlFadeType Type, int Frame)
        {
            IUObject self = Inner;
            string functionName = "BCD FadeOUT Wipe";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new EnumParam(new nint(&Type), 1)), (new IntParam(new Ptr<int>(&Frame)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Sends a single float time to the event named in the next line.
        /// </summary>
        public unsafe void BCD_FadeIn(float Time)
        {
            IUObject self = Inner;
            // The event name is passed exactly as written, so this string must match the target's
            // function name character for character.
            string functionName = "BCD_FadeIn";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new FloatParam(new Ptr<float>(&Time)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        public unsafe void BCD_FadeOut(float Time)
        {
            IUObject self = Inner;
            string functionName = "BCD_FadeOut";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new FloatParam(new Ptr<float>(&Time)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Takes no arguments. It has a matching setter, BCD_Target_Enemy_Set_Stencil, which is
        /// dispatched in the same way.
        /// </summary>
        public void BCD_Target_Enemy_Reset_Stencil()
        {
            IFunctionParam returnValue;
            Inner.ProcessEvent("BCD Target Enemy Reset Stencil", [], out returnValue);
        }

        public void BCD_Target_Enemy_Set_Stencil()
        {
            IFunctionParam returnValue;
            Inner.ProcessEvent("BCD Target Enemy Set Stencil", [], out returnValue);
        }

        /// <summary>
        /// Sends two bools in the order Visible, WithDeadChara. BCD_All_Enemy_Visible uses the same
        /// list shape under a different event name.
        /// </summary>
        public unsafe void BCD_Target_Enemy_Visible(bool Visible, bool WithDeadChara)
        {
            IUObject self = Inner;
            string functionName = "BCD Target Enemy Visible";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new BoolParam(new Ptr<bool>(&Visible), 255)), (new BoolParam(new Ptr<bool>(&WithDeadChara), 255))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Dispatches a parameterless event by name, the same way as the other empty-list calls.
        /// </summary>
        public void BCD_All_Enemy_Summon_For_Serial_Encount()
        {
            IFunctionParam returnValue;
            Inner.ProcessEvent("BCD All Enemy Summon For Serial Encount", [], out returnValue);
        }

        /// <summary>
        /// Sends an effect handle, a socket name, two bools and an int sound number, in the same
        /// order as the signature.
        /// </summary>
        public unsafe void BCD_Targets_Play_Effect(UNiagaraSystem FX, FName SocketName, bool UseLocationOnly, bool SpawnFrontPosition, int SENo)
        {
            // As with the other effect calls, a null FX becomes a zero pointer, so callers can
            // pass null without a guard.
            IntPtr _FX = (FX)?.Inner.Ptr ?? nint.Zero;
            IUObject self = Inner;
            string functionName = "BCD Targets Play Effect";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new ObjectParam(new Ptr<IntPtr>(&_FX))), (new NameParam(new Ptr<FName>(&SocketName))), 
                (new BoolParam(new Ptr<bool>(&UseLocationOnly), 255)), (new BoolParam(new Ptr<bool>(&SpawnFrontPosition), 255)), 
                (new IntParam(new Ptr<int>(&SENo)))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Sends the rotator as one raw struct through StructParam with a size argument of 12.
        /// </summary>
        public unsafe void BCD_All_Enemy_Rotate(FRotator NewRotation)
        {
            IUObject self = Inner;
            string functionName = "BCD All Enemy Rotate";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new StructParam(new nint(&NewRotation), 12))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }

        /// <summary>
        /// Same argument layout as BCD_Target_Enemy_Visible. Only the event name decides which
        /// enemies are affected.
        /// </summary>
        public unsafe void BCD_All_Enemy_Visible(bool Visible, bool WithDeadChara)
        {
            IUObject self = Inner;
            string functionName = "BCD All Enemy Visible";
            IFunctionParam returnValue;
            List<IFunctionParam> paramList = [(new BoolParam(new Ptr<bool>(&Visible), 255)), (new BoolParam(new Ptr<bool>(&WithDeadChara), 255))];
            self.ProcessEvent(functionName, paramList, out returnValue);
        }
    }
}
