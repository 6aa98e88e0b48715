/*
 * Lays out the native user-widget object as a 608-byte explicit struct, with the base widget in
 * Super at 0 and the other field offsets written in decimal. ToManaged turns a pointer to the
 * struct into a managed UUserWidget.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UObject = UE.Toolkit.P3RTypes.UObject;

namespace UE.Toolkit.P3RTypes;

//Class Engine.UserWidget
//Size: 608
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 608)]
public unsafe struct UUserWidget_Repr
{
    [FieldOffset(0)]
    public UWidget_Repr Super;
    /// <summary>
    /// This is the first field of this type's own, so UWidget_Repr must fit in bytes 0 to 271.
    /// FLinearColor is four floats, 16 bytes, which is why the next field starts at 288.
    /// </summary>
    [FieldOffset(272)]
    public FLinearColor ColorAndOpacity;
    [FieldOffset(288)]
    public FScriptDelegate ColorAndOpacityDelegate;
    [FieldOffset(304)]
    public FSlateColor ForegroundColor;
    [FieldOffset(344)]
    public FScriptDelegate ForegroundColorDelegate;
    [FieldOffset(360)]
    public FMulticastScriptDelegate OnVisibilityChanged;
    [FieldOffset(400)]
    public FMargin Padding;
    [FieldOffset(416)]
    public TArray<IntPtr> ActiveSequencePlayers;
    [FieldOffset(432)]
    public UUMGSequenceTickManager_Repr* AnimationTickManager;
    [FieldOffset(440)]
    public TArray<IntPtr> StoppedSequencePlayers;
    [FieldOffset(456)]
    public TArray<FNamedSlotBinding> NamedSlotBindings;
    [FieldOffset(472)]
    public UWidgetTree_Repr* WidgetTree;
    [FieldOffset(480)]
    public int Priority;
    [FieldOffset(484)]
    public bool bSupportsKeyboardFocus;
    /// <summary>
    /// The five bools at 484 share one byte, so writing any one of them writes the byte that the
    /// other four read.
    /// </summary>
    [FieldOffset(484)]
    public bool bIsFocusable;
    [FieldOffset(484)]
    public bool bStopAction;
    [FieldOffset(484)]
    public bool bHasScriptImplementedTick;
    [FieldOffset(484)]
    public bool bHasScriptImplementedPaint;
    [FieldOffset(496)]
    public EWidgetTickFrequency TickFrequency;
    [FieldOffset(504)]
    public UInputComponent_Repr* InputComponent;
    /// <summary>
    /// This TArray ends at byte 528, so bytes 528 to 607 are not mapped by any field here.
    /// </summary>
    [FieldOffset(512)]
    public TArray<FAnimationEventBinding> AnimationCallbacks;

    // Creates managed wrapper in 'UUserWidget' class
    public UUserWidget ToManaged(IUnrealFactory factory)
    {
        fixed (UUserWidget_Repr* ptr = &this)
        {
            var iUObjectToTakeOwnership = factory.CreateUObject((nint)ptr);
            return new UUserWidget(iUObjectToTakeOwnership);
        }
    }
}
