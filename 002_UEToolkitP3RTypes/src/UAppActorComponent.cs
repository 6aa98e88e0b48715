/*
 * Wraps a native UAppActorComponent object. AppPauseFlags reads and writes the field directly at
 * an offset looked up by name in a static table, while the functions invoke native functions of
 * the same name through ProcessEvent and convert the returned parameter. Object results become new
 * wrappers, or null for a zero pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// <para><b><i>[Generated]</i></b></para>
/// <para><b>Declaration</b>: <b>UCLASS</b>()</para>
/// <para><b>Inheritance</b> : <see cref="UActorComponent"/> => <see cref="UObject"/> => <see cref="UObject_Repr"/></para>
/// </summary>
public unsafe class UAppActorComponent : UActorComponent,
    ITypeRepr<UAppActorComponent_Repr>
{
    #region Constructors
    public UAppActorComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance built with genOffsets true fills the shared table.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    #endregion

    #region FieldOffsets

    private static Dictionary<string, int>? FieldOffsets;

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    #endregion

    #region Data
    public UAppActorComponent_Repr* Repr => (UAppActorComponent_Repr*) Inner.Ptr;

    /// <summary>
    /// This direct field access bypasses the native GetAppPauseFlags function below, which returns
    /// the same kind of value through ProcessEvent.
    /// </summary>
    public EAppPauseObjectFlag AppPauseFlags
    {
        get => *(EAppPauseObjectFlag*) (Inner.Ptr + GetFieldOffset("AppPauseFlags"));
        set => *(EAppPauseObjectFlag*) (Inner.Ptr + GetFieldOffset("AppPauseFlags")) = value;
    }
    #endregion

    #region Functions
    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Native, Public, Const</para>
    /// </summary>
    public AActor? AsAActor()
    {
        // Takes no arguments; the result comes back as an object parameter.
        Inner.ProcessEvent(nameof(AsAActor), [], out IFunctionParam ret);

        // The cast throws InvalidCastException if the result is not an ObjectParam; a zero pointer
        // yields null.
        var actorPtr = ((FunctionParam.ObjectParam) ret).Value;
        return actorPtr == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(actorPtr));
    }

    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Native, Public, Const</para>
    /// </summary>
    public UObject? AsUObject()
    {
        Inner.ProcessEvent(nameof(AsUObject), [], out IFunctionParam ret);

        var objectPtr = ((FunctionParam.ObjectParam) ret).Value;
        return objectPtr == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(objectPtr));
    }

    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Event, Protected, BlueprintEvent</para>
    /// </summary>
    public void BeginPlay()
    {
        // Triggers the event by name with no arguments and ignores any result.
        Inner.ProcessEvent(nameof(BeginPlay), [], out _);
    }

    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Event, Protected, BlueprintEvent</para>
    /// </summary>
    public void EndPlay(EEndPlayReason EndPlayReason) => Inner.ProcessEvent(nameof(EndPlay), [
            new FunctionParam.ByteParam(new Ptr<byte>((byte*) &EndPlayReason))
        ], out _);

    /// <summary>
    /// <para><b>Declaration</b>: BlueprintCallable, Native, Public, Const</para>
    /// </summary>
    public EAppPauseObjectFlag GetAppPauseFlags()
    {
        // The result is expected as an EnumParam; any other parameter type makes the cast below
        // throw.
        Inner.ProcessEvent(nameof(GetAppPauseFlags), [], out IFunctionParam ret);

        // The returned parameter writes its value into this local through its address, and the
        // local is then returned by value.
        EAppPauseObjectFlag flags;
        ((FunctionParam.EnumParam) ret).Write((nint) (&flags));

        return flags;
    }
    #endregion
}
