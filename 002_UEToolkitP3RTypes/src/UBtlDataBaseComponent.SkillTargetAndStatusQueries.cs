/*
 * Exposes a group of battle-data queries on UBtlDataBaseComponent (skill names and targeting,
 * special skills, actor stats, support values, target index, a BMD asset, next UI action, arcana)
 * by calling engine functions by name through Inner.ProcessEvent. Each method packs its arguments
 * into a list of IFunctionParam wrappers that point at stack locals or at the caller's ref
 * variables. After the call it casts the returned Func to the expected parameter kind and either
 * reads Value or has Write copy the result into a local. Object arguments and results cross as raw
 * pointers, with zero standing for null in both directions.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes
{
    public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
    {
        /// <summary>
        /// Returns the skill name as FText; Sucsess is passed by address, so anything written
        /// through that pointer during the call lands in the caller's variable.
        /// </summary>
        public unsafe FText GetSkillName(int skillId, ref bool Sucsess)
        {
            // The wrappers hold addresses of skillId and Sucsess, so they are only valid while
            // this method is running and the list must not be kept after it returns.
            List<IFunctionParam> __params = 
            [
                new IntParam(new Ptr<int>(&skillId), null),
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Sucsess)), 255, null),
            ];
            // The function is looked up by the string name, so a misspelt name is not caught at
            // compile time; Func carries the return slot that is cast below.
            Inner.ProcessEvent("GetSkillName", __params, out var Func);
            FText Return_Param;
            ((TextParam)Func).Write((nint)(&Return_Param));
            return Return_Param;
        }

        /// <summary>
        /// Same flow as GetSkillName, calling "GetSkillParamN" and returning its FText with the
        /// same by-address Sucsess flag.
        /// </summary>
        public unsafe FText GetSkillParamN(int skillId, ref bool Sucsess)
        {
            List<IFunctionParam> __params = 
            [
                new IntParam(new Ptr<int>(&skillId), null),
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Sucsess)), 255, null),
            ];
            Inner.ProcessEvent("GetSkillParamN", __params, out var Func);
            FText Return_Param;
            ((TextParam)Func).Write((nint)(&Return_Param));
            return Return_Param;
        }

        public unsafe EBtlDataTargetArea GetSkillTargetArea(int skillId)
        {
            List<IFunctionParam> __params = 
            [
                new IntParam(new Ptr<int>(&skillId), null),
            ];
            Inner.ProcessEvent("GetSkillTargetArea", __params, out var Func);
            EBtlDataTargetArea Return_Param;
            ((EnumParam)Func).Write((nint)(&Return_Param));
            return Return_Param;
        }

        public unsafe FBtlDataTargetRule GetSkillTargetRule(int skillId)
        {
            List<IFunctionParam> __params = 
            [
                new IntParam(new Ptr<int>(&skillId), null),
            ];
            Inner.ProcessEvent("GetSkillTargetRule", __params, out var Func);
            FBtlDataTargetRule Return_Param;
            ((StructParam)Func).Write((nint)(&Return_Param));
            return Return_Param;
        }

        public unsafe EBtlDataTargetType GetSkillTargetType(int skillId)
        {
            List<IFunctionParam> __params = 
            [
                new IntParam(new Ptr<int>(&skillId), null),
            ];
            Inner.ProcessEvent("GetSkillTargetType", __params, out var Func);
            EBtlDataTargetType Return_Param;
            ((EnumParam)Func).Write((nint)(&Return_Param));
            return Return_Param;
        }

        public unsafe int GetSpecialAutoSkill(ABtlActor Actor, ref bool bPowerUp)
        {
            // A null Actor is sent as a zero pointer instead of throwing, so the engine function
            // receives a null object.
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bPowerUp)), 255, null),
            ];
            Inner.ProcessEvent("GetSpecialAutoSkill", __params, out var Func);
            // Integer results are read straight from IntParam.Value, with no local buffer.
            return ((IntParam)Func).Value;
        }

        public unsafe TArray<int> GetSpecialSkillList(ABtlActor Actor)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
            ];
            Inner.ProcessEvent("GetSpecialSkillList", __params, out var Func);
            TArray<int> Return_Param;
            ((ArrayParam)Func).Write((nint)(&Return_Param));
            return Return_Param;
        }

        /// <summary>
        /// The five status getters below share one shape and differ only in the function name
        /// passed to ProcessEvent.
        /// </summary>
        public unsafe int GetStatusEndurance(ABtlActor Actor)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
            ];
            Inner.ProcessEvent("GetStatusEndurance", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        public unsafe int GetStatusLuck(ABtlActor Actor)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
            ];
            Inner.ProcessEvent("GetStatusLuck", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        public unsafe int GetStatusMagic(ABtlActor Actor)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
            ];
            Inner.ProcessEvent("GetStatusMagic", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        public unsafe int GetStatusSpeed(ABtlActor Actor)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
            ];
            Inner.ProcessEvent("GetStatusSpeed", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        public unsafe int GetStatusStrength(ABtlActor Actor)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
            ];
            Inner.ProcessEvent("GetStatusStrength", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        /// <summary>
        /// Type is forwarded as a second int after the actor; GetSupportTurn below uses the
        /// identical layout.
        /// </summary>
        public unsafe int GetSupportPoint(ABtlActor Actor, int Type)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
                new IntParam(new Ptr<int>(&Type), null),
            ];
            Inner.ProcessEvent("GetSupportPoint", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        public unsafe int GetSupportTurn(ABtlActor Actor, int Type)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
                new IntParam(new Ptr<int>(&Type), null),
            ];
            Inner.ProcessEvent("GetSupportTurn", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        public unsafe int GetTargetEffectiveIndex(TArray<Ptr<ABtlActor_Repr>> Target, EBtlDataCostType Type)
        {
            List<IFunctionParam> __params = 
            [
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&Target)), null),
                new EnumParam((nint)(&Type), 1, null),
            ];
            Inner.ProcessEvent("GetTargetEffectiveIndex", __params, out var Func);
            return ((IntParam)Func).Value;
        }

        public UBmdAsset? GetTheurgiaFlavorBMD()
        {
            // The list is empty because this function takes no arguments.
            List<IFunctionParam> __params = 
            [
            ];
            Inner.ProcessEvent("GetTheurgiaFlavorBMD", __params, out var Func);
            // A zero pointer becomes null; otherwise a new UBmdAsset wrapper is built around the
            // object made by the factory, so two calls yield two separate wrapper instances.
            return ((ObjectParam)Func).Value == nint.Zero ? null : new UBmdAsset(this.Inner.GetFactory().CreateUObject(((ObjectParam)Func).Value), true);
        }

        public unsafe ABtlActor? GetUINextAction(UBtlCoreComponent BtlCore)
        {
            // As with actors, a null BtlCore is sent as a zero pointer.
            nint BtlCore_Ptr = BtlCore != null ? ((IPtr)BtlCore.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
            ];
            Inner.ProcessEvent("GetUINextAction", __params, out var Func);
            // The next acting actor is wrapped in a fresh ABtlActor, or null when the engine
            // returns zero.
            return ((ObjectParam)Func).Value == nint.Zero ? null : new ABtlActor(this.Inner.GetFactory().CreateUObject(((ObjectParam)Func).Value), true);
        }

        /// <summary>
        /// Returns the arcana as a plain int read from IntParam.Value, with the same null-actor
        /// handling as the status getters.
        /// </summary>
        public unsafe int GetUnitArcana(ABtlActor Actor)
        {
            nint Actor_Ptr = Actor != null ? ((IPtr)Actor.Inner).Ptr : nint.Zero;
            List<IFunctionParam> __params = 
            [
                new ObjectParam(new Ptr<nint>(&Actor_Ptr), null),
            ];
            Inner.ProcessEvent("GetUnitArcana", __params, out var Func);
            return ((IntParam)Func).Value;
        }
    }
}
