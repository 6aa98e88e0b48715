/*
 * Exposes the native fields and script functions of a battle-UI actor object as typed C# members,
 * reading and writing straight into the memory at Inner.Ptr. Every field member finds its location
 * by passing the field's full name to GetFieldOffset, so suffixed names must match the native
 * field names exactly. Scalar members copy values in and out, struct and array members hand back
 * raw pointers into the object, and object-reference members wrap the stored pointer through the
 * factory. The methods forward calls by function name to Inner.ProcessEvent, packing any argument
 * as a pointer to a local copy and discarding the out result.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlAlloutFinishActor_C : AActor, ITypeRepr<ABP_BtlAlloutFinishActor_C_Repr>
{
    /// <summary>
    /// The getter reads the pointer-sized slot at the field offset; a zero value yields null,
    /// otherwise the address is turned into a UObject by Inner.GetFactory().CreateUObject and
    /// wrapped, so each read builds a fresh wrapper instead of caching one. The setter stores the
    /// wrapper's Inner.Ptr, or zero when given null, which clears the native reference.
    /// </summary>
    public unsafe UTimelineComponent? ScaleAngleTimeline_4 { get => *(nint*)(Inner.Ptr + GetFieldOffset("ScaleAngleTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ScaleAngleTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ScaleAngleTimeline")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    /// <summary>
    /// Returns an address inside the native object rather than a copy, so writing through the
    /// FVector pointer changes the actor directly, and the pointer stays usable only while that
    /// object lives.
    /// </summary>
    public unsafe FVector* AnimarionTimelineOffset => (FVector*)(Inner.Ptr + GetFieldOffset("AnimarionTimelineOffset_Pos_47C74B4C401149AEB9D83EA66D89551A"));
    /// <summary>
    /// The enum is read and written in place with the size of ETimelineDirection, so that size has
    /// to match the native field or neighbouring bytes get overwritten.
    /// </summary>
    public unsafe ETimelineDirection AnimarionTimelineOffset_2 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AnimarionTimelineOffset__Direction_47C74B4C401149AEB9D83EA66D89551A")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AnimarionTimelineOffset__Direction_47C74B4C401149AEB9D83EA66D89551A")) = value; }
    public unsafe UTimelineComponent? AnimarionTimelineOffset_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimarionTimelineOffset")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimarionTimelineOffset"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimarionTimelineOffset")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    /// <summary>
    /// The three CircleTimeline vector members share one suffix and differ only in the Scale, Pos
    /// and Anim part of the field name they look up.
    /// </summary>
    public unsafe FVector* CircleTimeline => (FVector*)(Inner.Ptr + GetFieldOffset("CircleTimeline_Scale_33D1EE0A4103855E09BA479B236C2B5B"));
    public unsafe FVector* CircleTimeline_2 => (FVector*)(Inner.Ptr + GetFieldOffset("CircleTimeline_Pos_33D1EE0A4103855E09BA479B236C2B5B"));
    public unsafe FVector* CircleTimeline_3 => (FVector*)(Inner.Ptr + GetFieldOffset("CircleTimeline_Anim_33D1EE0A4103855E09BA479B236C2B5B"));
    /// <summary>
    /// A plain float copied in and out; unlike the vector members, a write only takes effect
    /// through the setter.
    /// </summary>
    public unsafe float CircleTimelineScaleold { get => *(float*)(Inner.Ptr + GetFieldOffset("CircleTimeline_Scale_old__33D1EE0A4103855E09BA479B236C2B5B")); set => *(float*)(Inner.Ptr + GetFieldOffset("CircleTimeline_Scale_old__33D1EE0A4103855E09BA479B236C2B5B")) = value; }
    public unsafe ETimelineDirection CircleTimeline_5 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CircleTimeline__Direction_33D1EE0A4103855E09BA479B236C2B5B")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CircleTimeline__Direction_33D1EE0A4103855E09BA479B236C2B5B")) = value; }
    public unsafe UTimelineComponent? CircleTimeline_6 { get => *(nint*)(Inner.Ptr + GetFieldOffset("CircleTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CircleTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CircleTimeline")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    public unsafe FVector* ShadowTimeline => (FVector*)(Inner.Ptr + GetFieldOffset("ShadowTimeline_Pos_F71A54834401FB812428238479BA835B"));
    public unsafe ETimelineDirection ShadowTimeline_2 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("ShadowTimeline__Direction_F71A54834401FB812428238479BA835B")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("ShadowTimeline__Direction_F71A54834401FB812428238479BA835B")) = value; }
    public unsafe UTimelineComponent? ShadowTimeline_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("ShadowTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ShadowTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ShadowTimeline")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    /// <summary>
    /// A 32-bit integer read and written at its offset with no range check.
    /// </summary>
    public unsafe int PlayerId { get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerId")); set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerId")) = value; }
    /// <summary>
    /// The getter reads one byte and treats any nonzero value as true, while the setter writes a C#
    /// bool, so a stored value of 2 reads back as true but is replaced by 1 once set.
    /// </summary>
    public unsafe bool isNewCostume { get => *(byte*)(Inner.Ptr + GetFieldOffset("isNewCostume")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("isNewCostume")) = value; }
    /// <summary>
    /// Points at the delegate's native storage; AsyncLoadComlpeted__DelegateSignature below calls
    /// the function by that name through ProcessEvent.
    /// </summary>
    public unsafe FMulticastScriptDelegate* AsyncLoadComlpeted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("AsyncLoadComlpeted"));
    public unsafe bool CallDrawStart { get => *(byte*)(Inner.Ptr + GetFieldOffset("CallDrawStart")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("CallDrawStart")) = value; }
    public unsafe bool CallAsyncLoad { get => *(byte*)(Inner.Ptr + GetFieldOffset("CallAsyncLoad")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("CallAsyncLoad")) = value; }
    public unsafe bool AsyncLoadCompleted { get => *(byte*)(Inner.Ptr + GetFieldOffset("AsyncLoadCompleted")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("AsyncLoadCompleted")) = value; }
    public unsafe bool DrawStartCompleted { get => *(byte*)(Inner.Ptr + GetFieldOffset("DrawStartCompleted")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("DrawStartCompleted")) = value; }
    public unsafe FVector2D* CirclePos => (FVector2D*)(Inner.Ptr + GetFieldOffset("CirclePos"));
    public unsafe float Citcle1Scale { get => *(float*)(Inner.Ptr + GetFieldOffset("Citcle1Scale")); set => *(float*)(Inner.Ptr + GetFieldOffset("Citcle1Scale")) = value; }
    /// <summary>
    /// Each list member returns a pointer to the native TArray, whose elements are raw Ptr values
    /// to Repr layouts, not managed wrappers, so growing or shrinking the array through this
    /// pointer changes the actor's own list.
    /// </summary>
    public unsafe TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>* Circle1List => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>*)(Inner.Ptr + GetFieldOffset("Circle1List"));
    public unsafe TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>* Circle2List => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>*)(Inner.Ptr + GetFieldOffset("Circle2List"));
    public unsafe TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>* Circle3List => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>*)(Inner.Ptr + GetFieldOffset("Circle3List"));
    public unsafe TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>* CharaList => (TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>*)(Inner.Ptr + GetFieldOffset("CharaList"));
    public unsafe TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>* ShadowList => (TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>*)(Inner.Ptr + GetFieldOffset("ShadowList"));
    public unsafe TArray<Ptr<UBtlGuiDrawObjectPanel_Repr>>* PanelList => (TArray<Ptr<UBtlGuiDrawObjectPanel_Repr>>*)(Inner.Ptr + GetFieldOffset("PanelList"));
    public unsafe TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>* TextList => (TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>*)(Inner.Ptr + GetFieldOffset("TextList"));
    public unsafe float Citcle2Scale { get => *(float*)(Inner.Ptr + GetFieldOffset("Citcle2Scale")); set => *(float*)(Inner.Ptr + GetFieldOffset("Citcle2Scale")) = value; }
    public unsafe float Citcle3Scale { get => *(float*)(Inner.Ptr + GetFieldOffset("Citcle3Scale")); set => *(float*)(Inner.Ptr + GetFieldOffset("Citcle3Scale")) = value; }
    public unsafe float CharaAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("CharaAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("CharaAngle")) = value; }
    public unsafe float CharaScale { get => *(float*)(Inner.Ptr + GetFieldOffset("CharaScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("CharaScale")) = value; }
    public unsafe FVector2D* ShadowPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("ShadowPos"));
    public unsafe FVector2D* TextPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("TextPos"));
    /// <summary>
    /// FColor is handed back by address, so its channels can be edited in place like the vector
    /// members.
    /// </summary>
    public unsafe FColor* TextColor => (FColor*)(Inner.Ptr + GetFieldOffset("TextColor"));
    /// <summary>
    /// A pointer to the soft reference itself; reading it does not load or resolve the DataTable.
    /// </summary>
    public unsafe TSoftObjectPtr<UDataTable_Repr>* DataTable => (TSoftObjectPtr<UDataTable_Repr>*)(Inner.Ptr + GetFieldOffset("DataTable"));
    /// <summary>
    /// The field name passed here contains spaces, and GetFieldOffset receives it unchanged, spaces
    /// included.
    /// </summary>
    public unsafe FFBtlAlloutFinishTexture* FBtl_Allout_Finish_Texture => (FFBtlAlloutFinishTexture*)(Inner.Ptr + GetFieldOffset("FBtl Allout Finish Texture"));
    /// <summary>
    /// The three texture slots follow the same null-or-wrap pattern as the timeline components,
    /// typed as UTexture.
    /// </summary>
    public unsafe UTexture? texture1 { get => *(nint*)(Inner.Ptr + GetFieldOffset("texture1")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("texture1"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("texture1")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    public unsafe UTexture? texture2 { get => *(nint*)(Inner.Ptr + GetFieldOffset("texture2")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("texture2"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("texture2")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    public unsafe UTexture? texture3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("texture3")) == IntPtr.Zero ? null : new UTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("texture3"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("texture3")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    public unsafe float TextAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("TextAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("TextAngle")) = value; }
    public unsafe float TextScale { get => *(float*)(Inner.Ptr + GetFieldOffset("TextScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("TextScale")) = value; }
    public unsafe FVector2D* PosOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosOffset"));
    /// <summary>
    /// Typed only as UObject, so callers get the base wrapper with no more specific members.
    /// </summary>
    public unsafe UObject? plg1 { get => *(nint*)(Inner.Ptr + GetFieldOffset("plg1")) == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("plg1"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("plg1")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    public unsafe FVector2D* plgPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("plgPos"));
    public unsafe TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>>* PlgList => (TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>>*)(Inner.Ptr + GetFieldOffset("PlgList"));
    public unsafe UObject? TableObject { get => *(nint*)(Inner.Ptr + GetFieldOffset("TableObject")) == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TableObject"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("TableObject")) = value?.Inner.Ptr ?? IntPtr.Zero; }
    /// <summary>
    /// Same byte-based bool pattern as the other flags.
    /// </summary>
    public unsafe bool UseDrawAtCanvas { get => *(byte*)(Inner.Ptr + GetFieldOffset("UseDrawAtCanvas")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("UseDrawAtCanvas")) = value; }
    /// <summary>
    /// Another in-place FVector2D, read and written through the returned pointer.
    /// </summary>
    public unsafe FVector2D* plgPosOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("plgPosOffset"));
    /// <summary>
    /// Calls the named function with an empty parameter list and discards the out value, so a
    /// failed or missing call is not reported to the caller.
    /// </summary>
    public void AsyncLoadComlpeted__DelegateSignature() => Inner.ProcessEvent("AsyncLoadComlpeted__DelegateSignature", new List<IFunctionParam>(), out _);

    /// <summary>
    /// Same no-argument forwarding as above; only the function name differs.
    /// </summary>
    public void FinishAlloutActor() => Inner.ProcessEvent("FinishAlloutActor", new List<IFunctionParam>(), out _);

    public void ReceiveDestroyed() => Inner.ProcessEvent("ReceiveDestroyed", new List<IFunctionParam>(), out _);

    public void OnLoadCompleted() => Inner.ProcessEvent("OnLoadCompleted", new List<IFunctionParam>(), out _);

    /// <summary>
    /// The string must match the native function name exactly, so its spelling cannot be changed on
    /// its own.
    /// </summary>
    public void DtawStart() => Inner.ProcessEvent("DtawStart", new List<IFunctionParam>(), out _);

    public void StartAsyncLoad() => Inner.ProcessEvent("StartAsyncLoad", new List<IFunctionParam>(), out _);

    /// <summary>
    /// DeltaSeconds is a by-value parameter, so Unsafe.AsPointer takes the address of this method's
    /// own copy; that pointer refers to live data only until the method returns, which is why it is
    /// built inline for the ProcessEvent call.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds) => Inner.ProcessEvent("ReceiveTick", [new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref DeltaSeconds))) ], out _);

    /// <summary>
    /// StopAnimation and StartAnimation are separate no-argument forwards, and no state is checked
    /// before either is sent.
    /// </summary>
    public void StopAnimation() => Inner.ProcessEvent("StopAnimation", new List<IFunctionParam>(), out _);

    public void StartAnimation() => Inner.ProcessEvent("StartAnimation", new List<IFunctionParam>(), out _);

    public unsafe void OnLoaded_EE829779451883DAF611CAABA9E4A970(UObject Loaded)
    {
        // A null Loaded becomes a zero pointer, so the event still fires but receives a null
        // object reference.
        nint loadedPtr = Loaded?.Inner.Ptr ?? IntPtr.Zero;
        // The ObjectParam wraps the address of the local loadedPtr, so the pointer value is copied
        // for the call and the caller's wrapper is never touched.
        Inner.ProcessEvent("OnLoaded_EE829779451883DAF611CAABA9E4A970", [new ObjectParam(new Ptr<nint>(&loadedPtr)) ], out _);
    }
}
