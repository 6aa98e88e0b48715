/*
 * Gives typed read and write access to a battle life-bar actor's fields in native memory and calls
 * its script functions by name. Every field accessor looks up a byte offset by name in one static
 * table and reads or writes at Inner.Ptr plus that offset. Object-typed fields hold raw addresses,
 * which are wrapped through the factory on read and unwrapped to addresses on write. Each method
 * packs pointers to its own arguments into a parameter list and hands it to Inner.ProcessEvent
 * with the function name. The offset table must be built, through the constructor with genOffsets
 * true, before any accessor is used.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Wraps an existing IUObject rather than owning memory: each accessor works directly on the
    /// memory at Inner.Ptr, so changes are seen by the native object at once.
    /// </summary>
    public class ABP_BtlGuiLifeBar_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiLifeBar_C_Repr>
    {
        /// <summary>
        /// Shared by every instance and filled at most once, by the first instance constructed with
        /// genOffsets true; until then it is null and any field lookup fails.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null;

        /// <summary>
        /// Passes false to the base constructor instead of forwarding genOffsets. Wrappers made by
        /// the object getters below pass true, so reading a field can also be what first builds
        /// this table.
        /// </summary>
        public ABP_BtlGuiLifeBar_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// A name not in the table makes the dictionary indexer throw KeyNotFoundException, and a
        /// table that was never built gives a NullReferenceException, so a wrong key fails loudly
        /// instead of returning offset zero.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            return FieldOffsets[Name];
        }

        /// <summary>
        /// Reinterprets the whole object as the Repr struct with no copy, so writes through this
        /// pointer land in the live object.
        /// </summary>
        public unsafe ABP_BtlGuiLifeBar_C_Repr* Repr => (ABP_BtlGuiLifeBar_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns an address inside the object, not a copy; it is only valid while the native
        /// object stays alive.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
        public unsafe UBtlGuiResources BtlGuiResources
        {
            // Reads the pointer-sized slot and maps zero to null; otherwise it builds a fresh
            // wrapper on each read, so two reads of the same field give distinct C# objects even
            // when the stored address is the same.
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))) == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))), true);
            // Stores only the wrapped object's address, or zero for null, into the slot.
            set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe UBtlDataBaseComponent BtlDataBase
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))) == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawComponent BtlGuiDraw
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe float Shake0Timeline
        {
            // The lookup key, not the property name, decides which field is touched; keys with
            // long suffixes must match the table exactly, character for character.
            get => *(float*)(Inner.Ptr + GetFieldOffset("Shake0Timeline_GauseAnim_6326DA5C46066CDE7B7A1BBEB568230F"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Shake0Timeline_GauseAnim_6326DA5C46066CDE7B7A1BBEB568230F")) = value;
        }
        /// <summary>
        /// The numbered suffixes on the property names only keep them distinct in C#. For example,
        /// Shake0Timeline_2 reads the key containing RanbleRate, not the one Shake0Timeline reads.
        /// </summary>
        public unsafe float Shake0Timeline_2
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("Shake0Timeline_RanbleRate_6326DA5C46066CDE7B7A1BBEB568230F"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Shake0Timeline_RanbleRate_6326DA5C46066CDE7B7A1BBEB568230F")) = value;
        }
        public unsafe ETimelineDirection Shake0Timeline_3
        {
            // Reads a single byte at the offset and casts it to the enum.
            get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("Shake0Timeline__Direction_6326DA5C46066CDE7B7A1BBEB568230F")));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("Shake0Timeline__Direction_6326DA5C46066CDE7B7A1BBEB568230F")) = value;
        }
        public unsafe UTimelineComponent Shake0Timeline_4
        {
            // The plain key "Shake0Timeline" names an object pointer field, separate from the
            // float and direction fields whose longer keys begin with the same text.
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("Shake0Timeline"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Shake0Timeline"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Shake0Timeline")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe float ShakeTimeline
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("ShakeTimeline_RanbleRate_8F772C024BF6C6F2BB00B08EFCFC1B67"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("ShakeTimeline_RanbleRate_8F772C024BF6C6F2BB00B08EFCFC1B67")) = value;
        }
        public unsafe ETimelineDirection ShakeTimeline_2
        {
            get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("ShakeTimeline__Direction_8F772C024BF6C6F2BB00B08EFCFC1B67")));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("ShakeTimeline__Direction_8F772C024BF6C6F2BB00B08EFCFC1B67")) = value;
        }
        public unsafe UTimelineComponent ShakeTimeline_3
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("ShakeTimeline"))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShakeTimeline"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("ShakeTimeline")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        /// <summary>
        /// Exposes the vector in place; callers edit its components through the pointer rather than
        /// through a setter.
        /// </summary>
        public unsafe FVector2D* PosOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosOffset"));
        public unsafe UBtlGuiDrawObjectRect HPBarMask
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("HPBarMask"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("HPBarMask"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("HPBarMask")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe bool IsHPBar
        {
            // Any nonzero byte reads as true, so a stored value of 2 still gives true. The setter
            // writes a C# bool, which is a single byte.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("IsHPBar"))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("IsHPBar")) = value;
        }
        public unsafe ABP_BtlCharacterBase_C Character
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("Character"))) == IntPtr.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Character"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("Character")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe FVector2D* BarPosOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("BarPosOffset"));
        public unsafe int BarMaxParam
        {
            // Plain 4-byte integer read and write at the looked-up offset, with no range check on
            // either side.
            get => *(int*)(Inner.Ptr + GetFieldOffset("BarMaxParam"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("BarMaxParam")) = value;
        }
        public unsafe int BarParam
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("BarParam"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("BarParam")) = value;
        }
        public unsafe UBtlGuiDrawObjectRect UnderHPBarMask
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("UnderHPBarMask"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UnderHPBarMask"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("UnderHPBarMask")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe int BarStartParam
        {
            get => *(int*)(Inner.Ptr + GetFieldOffset("BarStartParam"));
            set => *(int*)(Inner.Ptr + GetFieldOffset("BarStartParam")) = value;
        }
        public unsafe UBtlGuiDrawObjectSprite UnderColor
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("UnderColor"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UnderColor"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("UnderColor")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe FVector2D* ShakePos => (FVector2D*)(Inner.Ptr + GetFieldOffset("ShakePos"));
        public unsafe float Endure_Radio
        {
            // The table key contains a space ("Endure Radio"), while the property name uses an
            // underscore, so the two cannot be swapped.
            get => *(float*)(Inner.Ptr + GetFieldOffset("Endure Radio"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Endure Radio")) = value;
        }
        public unsafe UBtlGuiDrawObjectSprite UnderBase
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("UnderBase"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UnderBase"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("UnderBase")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe UBtlGuiDrawObjectSprite FrameBase
        {
            get => (*(nint*)(Inner.Ptr + GetFieldOffset("FrameBase"))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FrameBase"))), true);
            set => *(nint*)(Inner.Ptr + GetFieldOffset("FrameBase")) = value != null ? (value.Inner.Ptr) : IntPtr.Zero;
        }
        public unsafe float Gauge0Anim
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("Gauge0Anim"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("Gauge0Anim")) = value;
        }
        public unsafe bool Party_Panel_Visible
        {
            // Same one-byte bool handling as IsHPBar, under a key that contains spaces.
            get => (*(byte*)(Inner.Ptr + GetFieldOffset("Party Panel Visible"))) != 0;
            set => *(bool*)(Inner.Ptr + GetFieldOffset("Party Panel Visible")) = value;
        }
        /// <summary>
        /// Each argument's address is wrapped in a param object in declared order, and that order
        /// must match the script function's signature. Those addresses point at this method's own
        /// parameters, so they are valid only while the call runs.
        /// </summary>
        public unsafe void ParamUpdate(int Hp, int Sp, bool isEndure, float EndureRadio)
        {
            // The out result of ProcessEvent is discarded, so a failed call is not reported to the
            // caller.
            Inner.ProcessEvent("ParamUpdate", new List<IFunctionParam>
                        { new IntParam(new Ptr<int>(&Hp), null), new IntParam(new Ptr<int>(&Sp), null), new BoolParam(new Ptr<bool>(&isEndure), 0xFF, null), new FloatParam(new Ptr<float>(&EndureRadio), null) }, out _);
        }
        /// <summary>
        /// Sends one float, DeltaTime, by address to the script function of the same name; nothing
        /// is returned.
        /// </summary>
        public unsafe void GuiActorUpdate(float DeltaTime)
        {
            Inner.ProcessEvent("GuiActorUpdate", new List<IFunctionParam>
                        { new FloatParam(new Ptr<float>(&DeltaTime), null) }, out _);
        }
        /// <summary>
        /// Sends ten arguments in declared order. The character object is sent as its raw address
        /// rather than as a wrapper.
        /// </summary>
        public unsafe void Start(ABP_BtlCharacterBase_C Character, int Hp, int Sp, bool IsHPBar, bool isEndure, int DefaultParam, float EndureRadio, int DelayHP, int DelaySP, bool PartyPanelVisible)
        {
            // Converts the wrapper to an address in a local variable so that ObjectParam can point
            // at it; a null character is sent as zero.
            var Temp_Character_Ptr = Character != null ? (Character.Inner.Ptr) : IntPtr.Zero;
            Inner.ProcessEvent("Start", new List<IFunctionParam>
                        { new ObjectParam(new Ptr<nint>(&Temp_Character_Ptr), null), new IntParam(new Ptr<int>(&Hp), null), new IntParam(new Ptr<int>(&Sp), null), new BoolParam(new Ptr<bool>(&IsHPBar), 0xFF, null), new BoolParam(new Ptr<bool>(&isEndure), 0xFF, null), new IntParam(new Ptr<int>(&DefaultParam), null), new FloatParam(new Ptr<float>(&EndureRadio), null), new IntParam(new Ptr<int>(&DelayHP), null), new IntParam(new Ptr<int>(&DelaySP), null), new BoolParam(new Ptr<bool>(&PartyPanelVisible), 0xFF, null) }, out _);
        }
        /// <summary>
        /// Functions without arguments still pass an empty list, so ProcessEvent always receives a
        /// list.
        /// </summary>
        public void StartShake()
        {
            Inner.ProcessEvent("StartShake", new List<IFunctionParam>
                        {  }, out _);
        }
        /// <summary>
        /// The timeline update and finished handlers are invoked by name just like StartShake, with
        /// empty parameter lists.
        /// </summary>
        public void Shake0Timeline__UpdateFunc()
        {
            Inner.ProcessEvent("Shake0Timeline__UpdateFunc", new List<IFunctionParam>
                        {  }, out _);
        }
        public void Shake0Timeline__FinishedFunc()
        {
            Inner.ProcessEvent("Shake0Timeline__FinishedFunc", new List<IFunctionParam>
                        {  }, out _);
        }
        public void ShakeTimeline__UpdateFunc()
        {
            Inner.ProcessEvent("ShakeTimeline__UpdateFunc", new List<IFunctionParam>
                        {  }, out _);
        }
        public void ShakeTimeline__FinishedFunc()
        {
            Inner.ProcessEvent("ShakeTimeline__FinishedFunc", new List<IFunctionParam>
                        {  }, out _);
        }
        /// <summary>
        /// Every parameter, including the vector, transform and rotator structs, is forwarded by
        /// address in declared order, even though the names suggest intermediate values of the
        /// script function.
        /// </summary>
        public unsafe void UpdatePosition(bool Temp_bool_Variable, float Temp_float_Variable, float Temp_float_Variable_1, APlayerCameraManager CallFunc_GetPlayerCameraManager_ReturnValue, float K2Node_Select_Default, USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, FTransform CallFunc_GetSocketTransform_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector2D CallFunc_BtlGuiWorldToScreen2_outPos, float CallFunc_BtlGuiWorldToScreen2_fZ, bool CallFunc_BtlGuiWorldToScreen2_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_FClamp_ReturnValue, float CallFunc_FClamp_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue)
        {
            // The two object arguments are reduced to raw addresses up front, with zero for null,
            // so they can be passed by pointer the same way Start passes its character.
            var Temp_CallFunc_GetPlayerCameraManager_ReturnValue_Ptr = CallFunc_GetPlayerCameraManager_ReturnValue != null ? (CallFunc_GetPlayerCameraManager_ReturnValue.Inner.Ptr) : IntPtr.Zero;
            var Temp_CallFunc_GetSkeletalMesh_SkeletalMesh_Ptr = CallFunc_GetSkeletalMesh_SkeletalMesh != null ? (CallFunc_GetSkeletalMesh_SkeletalMesh.Inner.Ptr) : IntPtr.Zero;
            // Struct arguments are wrapped as StructParam with the struct's address and a fixed
            // number per type, while scalars use the typed param classes; the list order is the
            // parameter order.
            Inner.ProcessEvent("UpdatePosition", new List<IFunctionParam>
                        { new BoolParam(new Ptr<bool>(&Temp_bool_Variable), 0xFF, null), new FloatParam(new Ptr<float>(&Temp_float_Variable), null), new FloatParam(new Ptr<float>(&Temp_float_Variable_1), null), new ObjectParam(new Ptr<nint>(&Temp_CallFunc_GetPlayerCameraManager_ReturnValue_Ptr), null), new FloatParam(new Ptr<float>(&K2Node_Select_Default), null), new ObjectParam(new Ptr<nint>(&Temp_CallFunc_GetSkeletalMesh_SkeletalMesh_Ptr), null), new StructParam(new IntPtr((void*)&CallFunc_GetSocketTransform_ReturnValue), 48, null), new StructParam(new IntPtr((void*)&CallFunc_BreakTransform_Location), 12, null), new StructParam(new IntPtr((void*)&CallFunc_BreakTransform_Rotation), 12, null), new StructParam(new IntPtr((void*)&CallFunc_BreakTransform_Scale), 12, null), new StructParam(new IntPtr((void*)&CallFunc_BtlGuiWorldToScreen2_outPos), 8, null), new FloatParam(new Ptr<float>(&CallFunc_BtlGuiWorldToScreen2_fZ), null), new BoolParam(new Ptr<bool>(&CallFunc_BtlGuiWorldToScreen2_ReturnValue), 0xFF, null), new StructParam(new IntPtr((void*)&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X), null), new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y), null), new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue), null), new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1), null), new StructParam(new IntPtr((void*)&CallFunc_MakeVector2D_ReturnValue), 8, null) }, out _);
        }
    }
}
