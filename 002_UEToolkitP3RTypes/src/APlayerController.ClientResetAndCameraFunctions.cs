/*
 * Forwards player-controller calls into the engine by name: each method builds a list of
 * IFunctionParam entries and hands it, with the function name string, to Inner.ProcessEvent. Each
 * entry points at a stack location, either a by-value parameter or a local, so the list is only
 * valid while the method is running. Object arguments are turned into the native pointer held by
 * the wrapper's Inner, and a null wrapper becomes a zero pointer. Struct and text arguments are
 * passed as a raw address with a fixed number. The out value from ProcessEvent is received but
 * never read.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes
{
    public partial class APlayerController
    {
        /// <summary>
        /// Sends LevelName, bFirst and bLast in that order. Each entry wraps the address of the
        /// method's own by-value parameter, not a copy.
        /// </summary>
        public unsafe void ClientPrepareMapChange(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName LevelName, bool bFirst, bool bLast)
        {
            IFunctionParam l_return;
            // Each BoolParam takes the constant 255 as its second argument. The same value is used
            // for every bool in this class.
            List<IFunctionParam> parameters = [new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&LevelName), null), new BoolParam(new Ptr<bool>(&bFirst), 255, null), new BoolParam(new Ptr<bool>(&bLast), 255, null)];

            Inner.ProcessEvent("ClientPrepareMapChange", parameters, out l_return);
        }

        public unsafe void ClientPrestreamTextures(
            AActor ForcedActor,
            float ForceDuration,
            bool bEnableStreaming,
            int CinematicTextureGroups
        )
        {
            // A null ForcedActor is sent as nint.Zero instead of throwing, so the engine receives
            // a null object reference.
            nint _ForcedActor = ForcedActor != null ? ((IPtr)ForcedActor.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            // The list order follows the method's parameter order: object, float, bool, int.
            // Reordering entries changes which slot each value fills.
            List<IFunctionParam> parameters =
                [
                    new ObjectParam(new Ptr<nint>(&_ForcedActor), null),
                    new FloatParam(new Ptr<float>(&ForceDuration), null),
                    new BoolParam(new Ptr<bool>(&bEnableStreaming), 255, null),
                    new IntParam(new Ptr<int>(&CinematicTextureGroups), null)
                ];
            Inner.ProcessEvent("ClientPrestreamTextures", parameters, out l_return);
        }

        public unsafe void ClientReceiveLocalizedMessage(
            UClass Message,
            int SWITCH,
            APlayerState RelatedPlayerState_1,
            APlayerState RelatedPlayerState_2,
            UObject OptionalObject
        )
        {
            // Each of the four object arguments is converted on its own, so any mix of null and
            // non-null references is allowed. For example, a null RelatedPlayerState_2 with a set
            // Message sends a zero pointer only in the fourth slot.
            nint _Message = Message != null ? ((IPtr)Message.Inner).Ptr : nint.Zero;
            nint _RelatedPlayerState_1 = RelatedPlayerState_1 != null ? ((IPtr)RelatedPlayerState_1.Inner).Ptr : nint.Zero;
            nint _RelatedPlayerState_2 = RelatedPlayerState_2 != null ? ((IPtr)RelatedPlayerState_2.Inner).Ptr : nint.Zero;
            nint _OptionalObject = OptionalObject != null ? ((IPtr)OptionalObject.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            // SWITCH sits between the class object and the two player states, so the list mixes
            // ObjectParam and IntParam in call order.
            List<IFunctionParam> parameters =
                [
                    new ObjectParam(new Ptr<nint>(&_Message), null),
                    new IntParam(new Ptr<int>(&SWITCH), null),
                    new ObjectParam(new Ptr<nint>(&_RelatedPlayerState_1), null),
                    new ObjectParam(new Ptr<nint>(&_RelatedPlayerState_2), null),
                    new ObjectParam(new Ptr<nint>(&_OptionalObject), null)
                ];
            Inner.ProcessEvent("ClientReceiveLocalizedMessage", parameters, out l_return);
        }

        public unsafe void ClientRepObjRef(UObject Object)
        {
            // The native address is copied into a local because ObjectParam needs the address of
            // an nint variable, not the wrapper.
            nint _Object = Object != null ? ((IPtr)Object.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            List<IFunctionParam> parameters =
                [new ObjectParam(new Ptr<nint>(&_Object), null)];

            Inner.ProcessEvent("ClientRepObjRef", parameters, out l_return);
        }

        public void ClientReset()
        {
            IFunctionParam l_return;
            // Functions without parameters still get a new, empty list rather than null.
            Inner.ProcessEvent("ClientReset", new List<IFunctionParam>(), out l_return);
        }

        public unsafe void ClientRestart(APawn NewPawn)
        {
            // ClientRestart and ClientRetryClientRestart below build identical single-object
            // lists. They differ only in the function name string.
            nint _NewPawn = NewPawn != null ? ((IPtr)NewPawn.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            List<IFunctionParam> parameters =
                [new ObjectParam(new Ptr<nint>(&_NewPawn), null)];

            Inner.ProcessEvent("ClientRestart", parameters, out l_return);
        }

        public unsafe void ClientRetryClientRestart(APawn NewPawn)
        {
            nint _NewPawn = NewPawn != null ? ((IPtr)NewPawn.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            List<IFunctionParam> parameters =
                [new ObjectParam(new Ptr<nint>(&_NewPawn), null)];

            Inner.ProcessEvent("ClientRetryClientRestart", parameters, out l_return);
        }

        public unsafe void ClientReturnToMainMenu(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString ReturnReason)
        {
            IFunctionParam l_return;
            // FString goes through a typed Ptr to the parameter copy, while FText further down
            // uses an untyped address.
            List<IFunctionParam> parameters = [new StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&ReturnReason), null)];

            Inner.ProcessEvent("ClientReturnToMainMenu", parameters, out l_return);
        }

        public unsafe void ClientReturnToMainMenuWithTextReason(UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText ReturnReason)
        {
            IFunctionParam l_return;
            // The FText is passed as the raw address of the parameter with the fixed number 24,
            // not through a typed Ptr.
            List<IFunctionParam> parameters = [new TextParam((nint)(&ReturnReason), 24, null)];

            Inner.ProcessEvent("ClientReturnToMainMenuWithTextReason", parameters, out l_return);
        }

        public void ClientSetBlockOnAsyncLoading()
        {
            IFunctionParam l_return;
            // Sends no data, so only the name string identifies the call.
            Inner.ProcessEvent("ClientSetBlockOnAsyncLoading", new List<IFunctionParam>(), out l_return);
        }

        public unsafe void ClientSetCameraFade(
            bool bEnableFading,
            FColor FadeColor,
            FVector2D FadeAlpha,
            float FadeTime,
            bool bFadeAudio,
            bool bHoldWhenFinished
        )
        {
            IFunctionParam l_return;
            // FadeColor and FadeAlpha are passed by raw address with the numbers 4 and 8. The four
            // other values use typed wrappers, giving six entries in call order.
            List<IFunctionParam> parameters =
                [
                    new BoolParam(new Ptr<bool>(&bEnableFading), 255, null),
                    new StructParam((nint)(&FadeColor), 4, null),
                    new StructParam((nint)(&FadeAlpha), 8, null),
                    new FloatParam(new Ptr<float>(&FadeTime), null),
                    new BoolParam(new Ptr<bool>(&bFadeAudio), 255, null),
                    new BoolParam(new Ptr<bool>(&bHoldWhenFinished), 255, null)
                ];

            Inner.ProcessEvent("ClientSetCameraFade", parameters, out l_return);
        }

        public unsafe void ClientSetCameraMode(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName NewCamMode)
        {
            IFunctionParam l_return;
            List<IFunctionParam> parameters = [new NameParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName>(&NewCamMode), null)];

            Inner.ProcessEvent("ClientSetCameraMode", parameters, out l_return);
        }

        public unsafe void ClientSetCinematicMode(
            bool bInCinematicMode,
            bool bAffectsMovement,
            bool bAffectsTurning,
            bool bAffectsHUD
        )
        {
            IFunctionParam l_return;
            // Four bools are sent in the same order as the method's parameters. Swapping two
            // entries would silently exchange their meaning, because every entry has the same
            // type.
            List<IFunctionParam> parameters =
                [
                    new BoolParam(new Ptr<bool>(&bInCinematicMode), 255, null),
                    new BoolParam(new Ptr<bool>(&bAffectsMovement), 255, null),
                    new BoolParam(new Ptr<bool>(&bAffectsTurning), 255, null),
                    new BoolParam(new Ptr<bool>(&bAffectsHUD), 255, null)
                ];

            Inner.ProcessEvent("ClientSetCinematicMode", parameters, out l_return);
        }

        public unsafe void ClientSetForceMipLevelsToBeResident(
            UMaterialInterface Material,
            float ForceDuration,
            int CinematicTextureGroups
        )
        {
            // A null material is sent as zero. ForceDuration and CinematicTextureGroups follow in
            // that order, matching the texture-streaming call above.
            nint _Material = Material != null ? ((IPtr)Material.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            List<IFunctionParam> parameters =
                [
                    new ObjectParam(new Ptr<nint>(&_Material), null),
                    new FloatParam(new Ptr<float>(&ForceDuration), null),
                    new IntParam(new Ptr<int>(&CinematicTextureGroups), null)
                ];
            Inner.ProcessEvent("ClientSetForceMipLevelsToBeResident", parameters, out l_return);
        }

        public unsafe void ClientSetHUD(UClass NewHUDClass)
        {
            // The HUD class is a UClass wrapper, so it travels as an ObjectParam like any other
            // object.
            nint _NewHUDClass = NewHUDClass != null ? ((IPtr)NewHUDClass.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            List<IFunctionParam> parameters =
                [new ObjectParam(new Ptr<nint>(&_NewHUDClass), null)];

            Inner.ProcessEvent("ClientSetHUD", parameters, out l_return);
        }

        public unsafe void ClientSetSpectatorWaiting(bool bWaiting)
        {
            IFunctionParam l_return;
            List<IFunctionParam> parameters = [new BoolParam(new Ptr<bool>(&bWaiting), 255, null)];

            Inner.ProcessEvent("ClientSetSpectatorWaiting", parameters, out l_return);
        }

        public unsafe void ClientSetViewTarget(AActor A, FViewTargetTransitionParams TransitionParams)
        {
            // A null view target is sent as a zero pointer. The transition struct is still passed
            // by the address of its parameter copy.
            nint _A = A != null ? ((IPtr)A.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            List<IFunctionParam> parameters =
                [
                    new ObjectParam(new Ptr<nint>(&_A), null),
                    new StructParam((nint)(&TransitionParams), 16, null)
                ];

            Inner.ProcessEvent("ClientSetViewTarget", parameters, out l_return);
        }

        public unsafe void ClientSpawnCameraLensEffect(UClass LensEffectEmitterClass)
        {
            // The emitter class wrapper is converted the same way as other object arguments, so
            // passing null sends a zero pointer.
            nint _LensEffectEmitterClass = LensEffectEmitterClass != null ? ((IPtr)LensEffectEmitterClass.Inner).Ptr : nint.Zero;
            IFunctionParam l_return;
            List<IFunctionParam> parameters =
                [new ObjectParam(new Ptr<nint>(&_LensEffectEmitterClass), null)];

            Inner.ProcessEvent("ClientSpawnCameraLensEffect", parameters, out l_return);
        }
    }
}
