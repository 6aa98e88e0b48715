/*
 * Lets managed code invoke script functions on an engine battle-event actor by name, through the
 * wrapped object's ProcessEvent. Each method packs its arguments into a list of IFunctionParam
 * wrappers that point at the method's own parameters or locals. It then passes that list and the
 * exact script function name to Inner.ProcessEvent, and ignores the returned value. Object
 * arguments go in as native pointers, with null sent as IntPtr.Zero. Methods without arguments
 * pass an empty list, and the only state these methods use is this.Inner.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr> {
    /// <summary>
    /// Every param wrapper holds the address of a parameter or local in this stack frame, so those
    /// pointers are valid only while the method runs; ProcessEvent must therefore be called here,
    /// before returning.
    /// </summary>
    public unsafe void SetupBtlEnvironment(bool CallFunc_IsValid_ReturnValue, UBP_BtlEnvironment_C? K2Node_DynamicCast_AsBP_Btl_Environment, bool K2Node_DynamicCast_bSuccess) {
            // ObjectParam needs an address to read from, so the pointer is first stored in a
            // local. A null wrapper becomes a zero pointer rather than throwing.
            var paramK2Node_DynamicCast_AsBP_Btl_EnvironmentPtr = K2Node_DynamicCast_AsBP_Btl_Environment == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Environment.Inner.Ptr;
            var tempInner = this.Inner;
            const string functionName = "SetupBtlEnvironment";
            IFunctionParam __ret;
            // __size must equal the number of slots filled below; with a value of 3 and four
            // assignments, the fourth write would index past the span and throw.
            const int __size = 3;
            var @params = new List<IFunctionParam>(__size);
            // A new List with capacity 3 still has Count 0, so AsSpan would give an empty span.
            // SetCount raises Count to 3, with null entries, so the span has three writable slots.
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            // Slots are filled in the script function's parameter order. __index goes 0, 1, 2 and
            // ends equal to __size.
            __span[__index++] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            __span[__index++] = new ObjectParam(&paramK2Node_DynamicCast_AsBP_Btl_EnvironmentPtr);
            __span[__index++] = new BoolParam(&K2Node_DynamicCast_bSuccess);
            // The out value __ret is received but never read, so any script return value is
            // dropped.
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// The script function takes fifteen parameters, most of them its own working values such as
    /// loop counters and intermediate results. The caller must supply a value for every one of
    /// them, in this order.
    /// </summary>
    public unsafe void Set_All_Character_Visible(bool Visible, bool NotAffectGuest, ABtlActor? Target, int Temp_int_Array_Index_Variable, bool CallFunc_IsValid_ReturnValue, ABP_BtlCharacterBase_C? K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_CheckGuest_ReturnValue, int Temp_int_Loop_Counter_Variable, bool CallFunc_Not_PreBool_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor? CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue) {
            // Three object arguments are turned into pointers up front so their addresses can be
            // taken. Each one maps to IntPtr.Zero when null.
            var paramTargetPtr = Target == null ? IntPtr.Zero : Target.Inner.Ptr;
            var paramK2Node_DynamicCast_AsBP_Btl_Character_BasePtr = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
            var paramCallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
            var tempInner = this.Inner;
            // The name has spaces and must match the script function exactly, unlike the
            // underscored C# method name.
            const string functionName = "Set All Character Visible";
            IFunctionParam __ret;
            // Fifteen slots match the fifteen assignments below, with __index running from 0 to
            // 14.
            const int __size = 15;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new BoolParam(&Visible);
            __span[__index++] = new BoolParam(&NotAffectGuest);
            __span[__index++] = new ObjectParam(&paramTargetPtr);
            __span[__index++] = new IntParam(&Temp_int_Array_Index_Variable);
            __span[__index++] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            __span[__index++] = new ObjectParam(&paramK2Node_DynamicCast_AsBP_Btl_Character_BasePtr);
            __span[__index++] = new BoolParam(&K2Node_DynamicCast_bSuccess);
            __span[__index++] = new BoolParam(&CallFunc_CheckGuest_ReturnValue);
            __span[__index++] = new IntParam(&Temp_int_Loop_Counter_Variable);
            __span[__index++] = new BoolParam(&CallFunc_Not_PreBool_ReturnValue);
            __span[__index++] = new IntParam(&CallFunc_Add_IntInt_ReturnValue);
            // The cast only reinterprets the address of the caller's TArray as TArray<int>*. No
            // elements are copied or converted, and ArrayParam points at this method's copy of the
            // array header.
            __span[__index++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue));
            __span[__index++] = new IntParam(&CallFunc_Array_Length_ReturnValue);
            __span[__index++] = new ObjectParam(&paramCallFunc_Array_Get_ItemPtr);
            // This is the last slot; after it __index equals 15.
            __span[__index++] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// Two FScriptDelegate values are passed by address through DelegateParam. The manager argument
    /// is sent as a pointer, or zero when null.
    /// </summary>
    public unsafe void SetFadeBind(ABtlFadeManager? CallFunc_BtlFadeManagerGetInstance_ReturnValue, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, FScriptDelegate K2Node_CreateDelegate_OutputDelegate_1) {
            var paramCallFunc_BtlFadeManagerGetInstance_ReturnValuePtr = CallFunc_BtlFadeManagerGetInstance_ReturnValue == null ? IntPtr.Zero : CallFunc_BtlFadeManagerGetInstance_ReturnValue.Inner.Ptr;
            var tempInner = this.Inner;
            const string functionName = "SetFadeBind";
            IFunctionParam __ret;
            const int __size = 3;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new ObjectParam(&paramCallFunc_BtlFadeManagerGetInstance_ReturnValuePtr);
            __span[__index++] = new DelegateParam(&K2Node_CreateDelegate_OutputDelegate);
            __span[__index++] = new DelegateParam(&K2Node_CreateDelegate_OutputDelegate_1);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// This is a single object argument, sent as its native pointer or zero when null.
    /// </summary>
    public unsafe void SetBtlGui(UBP_BtlGuiComponent_C? NewParam) {
            var paramNewParamPtr = NewParam == null ? IntPtr.Zero : NewParam.Inner.Ptr;
            var tempInner = this.Inner;
            const string functionName = "SetBtlGui";
            IFunctionParam __ret;
            const int __size = 1;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new ObjectParam(&paramNewParamPtr);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// Only one bool is sent, so the list has one slot.
    /// </summary>
    public unsafe void Relocation_Characters(bool CallFunc_IsValid_ReturnValue) {
            var tempInner = this.Inner;
            // The spaced name is the script function's own name and must be kept as written.
            const string functionName = "Relocation Characters";
            IFunctionParam __ret;
            const int __size = 1;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// Floats and the int are passed by the address of the parameters themselves, with no local
    /// copies, because value-type parameters can be addressed directly.
    /// </summary>
    public unsafe void FadeOutBySecond(float Second, float CallFunc_Multiply_FloatFloat_ReturnValue, int CallFunc_FTrunc_ReturnValue) {
            var tempInner = this.Inner;
            const string functionName = "FadeOutBySecond";
            IFunctionParam __ret;
            const int __size = 3;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new FloatParam(&Second);
            // The slot order follows the declared parameter order: Second first, then the product,
            // then the truncated int.
            __span[__index++] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue);
            __span[__index++] = new IntParam(&CallFunc_FTrunc_ReturnValue);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// There are five value arguments, four floats followed by one int. Slot order follows the
    /// signature.
    /// </summary>
    public unsafe void FadeInBySecond(float Second, float CallFunc_GetWorldDeltaSeconds_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, int CallFunc_FTrunc_ReturnValue) {
            var tempInner = this.Inner;
            const string functionName = "FadeInBySecond";
            IFunctionParam __ret;
            const int __size = 5;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new FloatParam(&Second);
            __span[__index++] = new FloatParam(&CallFunc_GetWorldDeltaSeconds_ReturnValue);
            __span[__index++] = new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue);
            __span[__index++] = new FloatParam(&CallFunc_Multiply_FloatFloat_ReturnValue);
            __span[__index++] = new IntParam(&CallFunc_FTrunc_ReturnValue);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// With no arguments, an empty list is passed, and Inner is used directly without a temporary.
    /// </summary>
    public void Call_End_FadeIn() {
            IFunctionParam __ret;
            Inner.ProcessEvent("Call End FadeIn", new List<IFunctionParam>(), out __ret);
        }

    /// <summary>
    /// Like Call_End_FadeIn, this sends an empty argument list to the spaced script name.
    /// </summary>
    public void Call_End_FadeOut() {
            IFunctionParam __ret;
            Inner.ProcessEvent("Call End FadeOut", new List<IFunctionParam>(), out __ret);
        }

    /// <summary>
    /// Both arguments are objects and either may be null. Each is sent as its native pointer or
    /// zero, with the player in the first slot and the source in the second.
    /// </summary>
    public unsafe void LoadMediaPlayer(UMediaPlayer? MediaPlayer, UBaseMediaSource? MediaSource) {
            var paramMediaPlayerPtr = MediaPlayer == null ? IntPtr.Zero : MediaPlayer.Inner.Ptr;
            var paramMediaSourcePtr = MediaSource == null ? IntPtr.Zero : MediaSource.Inner.Ptr;
            var tempInner = this.Inner;
            const string functionName = "LoadMediaPlayer";
            IFunctionParam __ret;
            const int __size = 2;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new ObjectParam(&paramMediaPlayerPtr);
            __span[__index++] = new ObjectParam(&paramMediaSourcePtr);
            // The player and source pointers are locals of this frame, so they stay valid for the
            // duration of the call.
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// This is parameterless, so an empty list is sent.
    /// </summary>
    public void PauseVideo() {
            IFunctionParam __ret;
            Inner.ProcessEvent("PauseVideo", new List<IFunctionParam>(), out __ret);
        }

    /// <summary>
    /// This is parameterless, so an empty list is sent to the script function of the same name.
    /// </summary>
    public void PreparePlayVideo() {
            IFunctionParam __ret;
            Inner.ProcessEvent("PreparePlayVideo", new List<IFunctionParam>(), out __ret);
        }

    /// <summary>
    /// This is parameterless, so an empty list is sent.
    /// </summary>
    public void CleanUpVideo() {
            IFunctionParam __ret;
            Inner.ProcessEvent("CleanUpVideo", new List<IFunctionParam>(), out __ret);
        }

    /// <summary>
    /// The FString struct is passed by the address of this method's copy, through StringParam.
    /// </summary>
    public unsafe void Call_End_Open_MediaPlayer(FString OpenedUrl) {
            var tempInner = this.Inner;
            // The name has spaces to match the script function, not the C# identifier.
            const string functionName = "Call End Open MediaPlayer";
            IFunctionParam __ret;
            const int __size = 1;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new StringParam(&OpenedUrl);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }

    /// <summary>
    /// The component argument is sent as its pointer, or zero when null.
    /// </summary>
    public unsafe void Set_PersonaSpawnEffect(UNiagaraComponent? Effect) {
            var paramEffectPtr = Effect == null ? IntPtr.Zero : Effect.Inner.Ptr;
            var tempInner = this.Inner;
            // The name contains a space after "Set" and must be kept as written.
            const string functionName = "Set PersonaSpawnEffect";
            IFunctionParam __ret;
            const int __size = 1;
            var @params = new List<IFunctionParam>(__size);
            CollectionsMarshal.SetCount(@params, __size);
            var __span = CollectionsMarshal.AsSpan(@params);
            var __index = 0;
            __span[__index++] = new ObjectParam(&paramEffectPtr);
            tempInner.ProcessEvent(functionName, @params, out __ret);
        }
}
