/*
 * Gives managed code typed access to the fields and blueprint functions of one native
 * ABP_BtlTopUI_C object reached through Inner. Each property asks GetFieldOffset for its field's
 * byte offset by native field name and works at Inner.Ptr plus that offset: object fields are raw
 * pointers wrapped via the factory on read, scalars are copied in and out, and FVector2D fields
 * are returned as pointers into native memory. Each method forwards a call by function name
 * through Inner.ProcessEvent, passing parameter objects that point at its own arguments, and
 * discards the output. Nothing is cached here, so every access touches the live object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlTopUI_C: ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
    {
        /// <summary>
        ///  MoviePlayActorBattle ABP_BtlTopUI_C.FukaMoviePlayer
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.AMoviePlayActorBattle FukaMoviePlayer
        {
            // A zero pointer means the field holds no object, and the getter returns null instead
            // of wrapping it, so callers must null-check the result.
            get
            {
                // GetFieldOffset is called with the exact native field name; its result is cast to
                // int and added to Inner.Ptr, and the pointer-sized value stored there is compared
                // with zero.
                if ((nint)(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaMoviePlayer"))) == IntPtr.Zero)
                {
                    return null;
                }

                // The pointer is read again rather than reused from the check above, passed to the
                // factory's CreateUObject, and wrapped in a new AMoviePlayActorBattle, so two
                // reads yield two distinct wrapper instances over the same native object.
                return new UE.Toolkit.P3RTypes.AMoviePlayActorBattle(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaMoviePlayer"))), true);
            }
            // Assigning null writes zero, which makes the getter return null afterwards; any other
            // value has its Inner cast to IPtr and that Ptr stored, so an Inner that does not
            // implement IPtr makes the cast throw InvalidCastException.
            set
            {
                *(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaMoviePlayer")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }

        }

        /// <summary>
        ///  BtlGuiDrawObjectRect ABP_BtlTopUI_C.FukaBlackout
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.UBtlGuiDrawObjectRect FukaBlackout
        {
            get
            {
                // Same null check as FukaMoviePlayer: a zero pointer in FukaBlackout yields null,
                // not an empty wrapper.
                if ((nint)(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaBlackout"))) == IntPtr.Zero)
                {
                    return null;
                }

                // The wrapper type comes only from this property's declaration; the C# side makes
                // no check of its own that the native object at the pointer is a
                // UBtlGuiDrawObjectRect.
                return new UE.Toolkit.P3RTypes.UBtlGuiDrawObjectRect(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaBlackout"))), true);
            }
            // Only the pointer in the field is replaced; this code does nothing with the object
            // that was referenced before.
            set
            {
                *(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaBlackout")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }

        }

        /// <summary>
        ///  float ABP_BtlTopUI_C.FukaBlackoutRate
        /// </summary>
        public unsafe float FukaBlackoutRate
        {
            // Read and written as a 4-byte float directly at the field's offset; no range is
            // enforced, so values like -1 or 2.5 are stored exactly as given.
            get
            {
                return *(float*)(Inner.Ptr + (int)GetFieldOffset("FukaBlackoutRate"));
            }
            set
            {
                *(float*)(Inner.Ptr + (int)GetFieldOffset("FukaBlackoutRate")) = value;
            }

        }

        /// <summary>
        ///  BtlGuiDrawObjectSprite ABP_BtlTopUI_C.FukaEffect
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite FukaEffect
        {
            get
            {
                if ((nint)(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaEffect"))) == IntPtr.Zero)
                {
                    return null;
                }

                return new UE.Toolkit.P3RTypes.UBtlGuiDrawObjectSprite(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaEffect"))), true);
            }
            // Storing another sprite wrapper's pointer here makes both refer to the same native
            // object; nothing is copied.
            set
            {
                *(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaEffect")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }

        }

        /// <summary>
        ///  int32_t ABP_BtlTopUI_C.FukaEffectSprNo
        /// </summary>
        public unsafe int FukaEffectSprNo
        {
            // Held as a plain int rather than an object pointer, so unlike FukaEffect it has no
            // null case and always returns a number.
            get
            {
                // Read as a signed 32-bit int with no bounds check, so negative numbers round-trip
                // unchanged.
                return *(int*)(Inner.Ptr + (int)GetFieldOffset("FukaEffectSprNo"));
            }
            set
            {
                *(int*)(Inner.Ptr + (int)GetFieldOffset("FukaEffectSprNo")) = value;
            }

        }

        /// <summary>
        ///  float ABP_BtlTopUI_C.FukaEffectAlpha
        /// </summary>
        public unsafe float FukaEffectAlpha
        {
            get
            {
                // No clamping is applied: setting 1.5 stores 1.5 and reads back as 1.5.
                return *(float*)(Inner.Ptr + (int)GetFieldOffset("FukaEffectAlpha"));
            }
            set
            {
                *(float*)(Inner.Ptr + (int)GetFieldOffset("FukaEffectAlpha")) = value;
            }

        }

        /// <summary>
        ///  BtlGuiDrawObjectImage ABP_BtlTopUI_C.FukaMovieTexture
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.UBtlGuiDrawObjectImage FukaMovieTexture
        {
            get
            {
                // Zero maps to null before any factory call is made, so CreateUObject is only
                // reached with a nonzero pointer.
                if ((nint)(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaMovieTexture"))) == IntPtr.Zero)
                {
                    return null;
                }

                return new UE.Toolkit.P3RTypes.UBtlGuiDrawObjectImage(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaMovieTexture"))), true);
            }
            set
            {
                *(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("FukaMovieTexture")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }

        }

        /// <summary>
        ///  float ABP_BtlTopUI_C.Text Rate
        /// </summary>
        public unsafe float Text_Rate
        {
            // The C# name replaces the space with an underscore, but the lookup string keeps the
            // native name "Text Rate" with its space; the string must stay as the native name,
            // space included.
            get
            {
                return *(float*)(Inner.Ptr + (int)GetFieldOffset("Text Rate"));
            }
            set
            {
                *(float*)(Inner.Ptr + (int)GetFieldOffset("Text Rate")) = value;
            }

        }

        /// <summary>
        ///  float ABP_BtlTopUI_C.CommandVoiseTime
        /// </summary>
        public unsafe float CommandVoiseTime
        {
            get
            {
                // The lookup string is spelled exactly as the property, "CommandVoiseTime";
                // correcting the spelling in the string alone would look up a different name.
                return *(float*)(Inner.Ptr + (int)GetFieldOffset("CommandVoiseTime"));
            }
            set
            {
                *(float*)(Inner.Ptr + (int)GetFieldOffset("CommandVoiseTime")) = value;
            }

        }

        /// <summary>
        ///  bool ABP_BtlTopUI_C.DelayWait
        /// </summary>
        public unsafe bool DelayWait
        {
            get
            {
                // Reads the byte and tests it against zero, so any nonzero byte counts as true: a
                // stored 0x02 reads back as true.
                return *(byte*)(Inner.Ptr + (int)GetFieldOffset("DelayWait")) != 0;
            }
            // Writes a C# bool, one byte holding 1 or 0, so setting true then reading the raw byte
            // gives 1.
            set
            {
                *(bool*)(Inner.Ptr + (int)GetFieldOffset("DelayWait")) = value;
            }

        }

        /// <summary>
        ///  Vector2D ABP_BtlTopUI_C.CommandPos
        /// </summary>
        public unsafe FVector2D* CommandPos
        {
            // Returns a pointer into the object's memory rather than a copy, and there is no
            // setter: callers change the value by writing through the pointer, and the change
            // lands in the native field at once.
            get
            {
                // The pointer is only meaningful while Inner.Ptr still refers to this object's
                // memory; keeping it past that point leaves it aimed at whatever then occupies
                // that address.
                return (FVector2D*)(Inner.Ptr + (int)GetFieldOffset("CommandPos"));
            }

        }

        /// <summary>
        ///  Vector2D ABP_BtlTopUI_C.ItemPos
        /// </summary>
        public unsafe FVector2D* ItemPos
        {
            get
            {
                // Computed afresh on each get from Inner.Ptr plus the offset looked up for
                // "ItemPos".
                return (FVector2D*)(Inner.Ptr + (int)GetFieldOffset("ItemPos"));
            }

        }

        /// <summary>
        ///  Vector2D ABP_BtlTopUI_C.PersonaPos
        /// </summary>
        public unsafe FVector2D* PersonaPos
        {
            get
            {
                return (FVector2D*)(Inner.Ptr + (int)GetFieldOffset("PersonaPos"));
            }

        }

        /// <summary>
        ///  Vector2D ABP_BtlTopUI_C.GuardPos
        /// </summary>
        public unsafe FVector2D* GuardPos
        {
            get
            {
                return (FVector2D*)(Inner.Ptr + (int)GetFieldOffset("GuardPos"));
            }

        }

        /// <summary>
        ///  Vector2D ABP_BtlTopUI_C.AttackPos
        /// </summary>
        public unsafe FVector2D* AttackPos
        {
            get
            {
                return (FVector2D*)(Inner.Ptr + (int)GetFieldOffset("AttackPos"));
            }

        }

        /// <summary>
        ///  Vector2D ABP_BtlTopUI_C.ShiftPos
        /// </summary>
        public unsafe FVector2D* ShiftPos
        {
            get
            {
                // ShiftPos, like the five FVector2D properties above, exposes only a pointer
                // getter, so taking a copy means dereferencing it, for example *ShiftPos.
                return (FVector2D*)(Inner.Ptr + (int)GetFieldOffset("ShiftPos"));
            }

        }

        /// <summary>
        ///  DataTable ABP_BtlTopUI_C.BtlTopUIParamTable
        /// </summary>
        public unsafe UE.Toolkit.P3RTypes.UDataTable BtlTopUIParamTable
        {
            get
            {
                // A zero pointer yields null, so callers must handle a missing table.
                if ((nint)(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("BtlTopUIParamTable"))) == IntPtr.Zero)
                {
                    return null;
                }

                return new UE.Toolkit.P3RTypes.UDataTable(this.Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("BtlTopUIParamTable"))), true);
            }
            // Assigning a UDataTable stores only its pointer; the table is shared, not copied.
            set
            {
                *(IntPtr*)(Inner.Ptr + (int)GetFieldOffset("BtlTopUIParamTable")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
            }

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:GuiActorEncountStart
        /// </summary>
        public void GuiActorEncountStart()
        {
            // Passes an empty parameter list and discards the out value, so the call sends no
            // arguments and hands nothing back to the caller.
            Inner.ProcessEvent("GuiActorEncountStart", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:SetupVisible
        /// </summary>
        public unsafe void SetupVisible(bool Visible)
        {
            // BoolParam gets a pointer to the Visible parameter itself, which lives only on this
            // method's stack, so that pointer is valid only until SetupVisible returns.
            Inner.ProcessEvent("SetupVisible", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() { new
            BoolParam(new (&Visible), 0xFF), }, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:GuiActorStateExit
        /// </summary>
        public void GuiActorStateExit()
        {
            // Like the other argumentless methods, only the function name string selects what
            // runs; a typo in it is not caught at compile time.
            Inner.ProcessEvent("GuiActorStateExit", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:GuiActorStateInit
        /// </summary>
        public unsafe void GuiActorStateInit(bool flag, int Param)
        {
            // Two parameters are packed in the same order as the method signature, flag before
            // Param, each pointing at the local argument; BoolParam again carries 0xFF while
            // IntParam takes just the pointer.
            Inner.ProcessEvent("GuiActorStateInit", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() { new BoolParam(new (&flag), 0xFF), new IntParam(new (&Param)), }, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:GuiActorBeginPlay
        /// </summary>
        public void GuiActorBeginPlay()
        {
            Inner.ProcessEvent("GuiActorBeginPlay", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:ChangeStateTopUI
        /// </summary>
        public void ChangeStateTopUI()
        {
            Inner.ProcessEvent("ChangeStateTopUI", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:RepInput
        /// </summary>
        public unsafe void RepInput(UE.Toolkit.P3RTypes.FBtlInputKey InputKey)
        {
            // InputKey is passed by value, so the pointer handed to StructParam addresses this
            // method's own copy; any change the native function makes to it is not seen in the
            // caller's FBtlInputKey.
            Inner.ProcessEvent("RepInput", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() { new StructParam((IntPtr)(&InputKey), 32), }, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:PushTouch
        /// </summary>
        public void PushTouch()
        {
            // PushTouch and the Push methods after it each fire one named function with no
            // arguments; the C# side carries no button state, only the call itself.
            Inner.ProcessEvent("PushTouch", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:PushL3
        /// </summary>
        public void PushL3()
        {
            Inner.ProcessEvent("PushL3", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:PushOPTION
        /// </summary>
        public void PushOPTION()
        {
            Inner.ProcessEvent("PushOPTION", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:PushR2
        /// </summary>
        public void PushR2()
        {
            // PushR2, PushLU, PushLD and PushR1 differ only in the function name string they send.
            Inner.ProcessEvent("PushR2", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:PushLU
        /// </summary>
        public void PushLU()
        {
            Inner.ProcessEvent("PushLU", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:PushLD
        /// </summary>
        public void PushLD()
        {
            Inner.ProcessEvent("PushLD", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:PushR1
        /// </summary>
        public void PushR1()
        {
            Inner.ProcessEvent("PushR1", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:OnAnalyze
        /// </summary>
        public void OnAnalyze()
        {
            // OnAnalyze, NextTarget and BehindTarget likewise pass no target or index from C#, so
            // the call itself is the whole request.
            Inner.ProcessEvent("OnAnalyze", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:NextTarget
        /// </summary>
        public void NextTarget()
        {
            Inner.ProcessEvent("NextTarget", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:BehindTarget
        /// </summary>
        public void BehindTarget()
        {
            Inner.ProcessEvent("BehindTarget", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:ChangeItemList
        /// </summary>
        public void ChangeItemList()
        {
            Inner.ProcessEvent("ChangeItemList", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:OnAttack
        /// </summary>
        public void OnAttack()
        {
            // OnAttack and OnTakeOver pass no parameters; the native side receives only the
            // function name.
            Inner.ProcessEvent("OnAttack", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:OnTakeOver
        /// </summary>
        public void OnTakeOver()
        {
            Inner.ProcessEvent("OnTakeOver", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:ChangePromise
        /// </summary>
        public void ChangePromise()
        {
            Inner.ProcessEvent("ChangePromise", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:AgingInput
        /// </summary>
        public void AgingInput()
        {
            Inner.ProcessEvent("AgingInput", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:GuiActorUnbindAction
        /// </summary>
        public void GuiActorUnbindAction()
        {
            // GuiActorUnbindAction and GuiActorBindAction are separate calls with no arguments;
            // this code does not track whether binding is in effect, so calling either twice
            // simply fires the function twice.
            Inner.ProcessEvent("GuiActorUnbindAction", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:GuiActorBindAction
        /// </summary>
        public void GuiActorBindAction()
        {
            Inner.ProcessEvent("GuiActorBindAction", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:ChangeSkillList
        /// </summary>
        public void ChangeSkillList()
        {
            Inner.ProcessEvent("ChangeSkillList", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:StartOracleTimeline
        /// </summary>
        public void StartOracleTimeline()
        {
            // The Start methods fire the named function once from C#; they take no duration, rate
            // or starting position.
            Inner.ProcessEvent("StartOracleTimeline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:StartFukaCutinTimeline
        /// </summary>
        public void StartFukaCutinTimeline()
        {
            Inner.ProcessEvent("StartFukaCutinTimeline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:StartFukaBlackoutTimeline
        /// </summary>
        public void StartFukaBlackoutTimeline()
        {
            // The Start method spells the name FukaBlackout, while the callbacks below use
            // FukaBlackOut with a capital O; each string must match its own native function
            // exactly.
            Inner.ProcessEvent("StartFukaBlackoutTimeline", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:StartObject4Anim
        /// </summary>
        public void StartObject4Anim()
        {
            Inner.ProcessEvent("StartObject4Anim", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:StartObject1Anim
        /// </summary>
        public void StartObject1Anim()
        {
            Inner.ProcessEvent("StartObject1Anim", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:GuiActorUpdate
        /// </summary>
        public unsafe void GuiActorUpdate(float DeltaTime)
        {
            // DeltaTime reaches FloatParam as a pointer to the local float, so a value of 0.016 is
            // read from this method's argument during the call.
            Inner.ProcessEvent("GuiActorUpdate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() { new
            FloatParam(new (&DeltaTime)), }, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:FukaBlackOutTimeline__UpdateFunc
        /// </summary>
        public void FukaBlackOutTimeline__UpdateFunc()
        {
            // The __UpdateFunc and __FinishedFunc methods from here on invoke each timeline
            // callback by name with no arguments, so calling one directly runs the callback
            // without passing any timeline value.
            Inner.ProcessEvent("FukaBlackOutTimeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:FukaBlackOutTimeline__FinishedFunc
        /// </summary>
        public void FukaBlackOutTimeline__FinishedFunc()
        {
            Inner.ProcessEvent("FukaBlackOutTimeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:FukaCutinTimeline__UpdateFunc
        /// </summary>
        public void FukaCutinTimeline__UpdateFunc()
        {
            Inner.ProcessEvent("FukaCutinTimeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:FukaCutinTimeline__FinishedFunc
        /// </summary>
        public void FukaCutinTimeline__FinishedFunc()
        {
            Inner.ProcessEvent("FukaCutinTimeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:SillhouetteTimeline__UpdateFunc
        /// </summary>
        public void SillhouetteTimeline__UpdateFunc()
        {
            // The "Sillhouette" spelling is part of the native function name and must stay as
            // written in the string.
            Inner.ProcessEvent("SillhouetteTimeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:SillhouetteTimeline__FinishedFunc
        /// </summary>
        public void SillhouetteTimeline__FinishedFunc()
        {
            Inner.ProcessEvent("SillhouetteTimeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:OracleTimeline__UpdateFunc
        /// </summary>
        public void OracleTimeline__UpdateFunc()
        {
            Inner.ProcessEvent("OracleTimeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:OracleTimeline__FinishedFunc
        /// </summary>
        public void OracleTimeline__FinishedFunc()
        {
            Inner.ProcessEvent("OracleTimeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:TheurgiaTimeline__UpdateFunc
        /// </summary>
        public void TheurgiaTimeline__UpdateFunc()
        {
            Inner.ProcessEvent("TheurgiaTimeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:TheurgiaTimeline__FinishedFunc
        /// </summary>
        public void TheurgiaTimeline__FinishedFunc()
        {
            Inner.ProcessEvent("TheurgiaTimeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object7Timeline__UpdateFunc
        /// </summary>
        public void Object7Timeline__UpdateFunc()
        {
            Inner.ProcessEvent("Object7Timeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object7Timeline__FinishedFunc
        /// </summary>
        public void Object7Timeline__FinishedFunc()
        {
            Inner.ProcessEvent("Object7Timeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object4Timeline__CallTheurgiaUse__EventFunc
        /// </summary>
        public void Object4Timeline__CallTheurgiaUse__EventFunc()
        {
            // Names ending in __EventFunc, like this one and PlaySound below, are called the same
            // way as the update and finished callbacks: by name, with no arguments, output
            // discarded.
            Inner.ProcessEvent("Object4Timeline__CallTheurgiaUse__EventFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object4Timeline__PlaySound__EventFunc
        /// </summary>
        public void Object4Timeline__PlaySound__EventFunc()
        {
            // PlaySound passes no sound identifier from C#, so every call reaches the same native
            // function with no input.
            Inner.ProcessEvent("Object4Timeline__PlaySound__EventFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object4Timeline__UpdateFunc
        /// </summary>
        public void Object4Timeline__UpdateFunc()
        {
            Inner.ProcessEvent("Object4Timeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object4Timeline__FinishedFunc
        /// </summary>
        public void Object4Timeline__FinishedFunc()
        {
            Inner.ProcessEvent("Object4Timeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object2Timeline__UpdateFunc
        /// </summary>
        public void Object2Timeline__UpdateFunc()
        {
            Inner.ProcessEvent("Object2Timeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object2Timeline__FinishedFunc
        /// </summary>
        public void Object2Timeline__FinishedFunc()
        {
            Inner.ProcessEvent("Object2Timeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object1Timeline__UpdateFunc
        /// </summary>
        public void Object1Timeline__UpdateFunc()
        {
            Inner.ProcessEvent("Object1Timeline__UpdateFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }

        /// <summary>
        ///  Function ABP_BtlTopUI_C.ABP_BtlTopUI_C:Object1Timeline__FinishedFunc
        /// </summary>
        public void Object1Timeline__FinishedFunc()
        {
            // Last of the timeline callbacks; like every method here it returns nothing and
            // ignores the out value from ProcessEvent.
            Inner.ProcessEvent("Object1Timeline__FinishedFunc", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>() {}, out _);

        }
    }
}
