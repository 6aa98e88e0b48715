/*
 * Wraps the widget component's engine functions as typed C# calls: every method sends a function
 * name and a parameter array through Inner.ProcessEvent, then converts the result. Getters pass an
 * empty array and cast the out result to the param type that matches their return type. FloatParam
 * and BoolParam expose Value, StructParam and EnumParam write into a stack local by address, and
 * ObjectParam yields a raw pointer that is wrapped through the factory. Setters put the address of
 * their argument into a one-element param array and discard the result. No state is kept between
 * calls; each call goes to the object behind Inner.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UWidgetComponent
{
    /// <summary>
    /// Declares value uninitialized and relies on StructParam.Write to fill it through its address;
    /// the cast throws InvalidCastException if the result is not a StructParam. GetDrawSize and
    /// GetPivot use the same pattern.
    /// </summary>
    public FVector2D GetCurrentDrawSize()
    {
        Inner.ProcessEvent("GetCurrentDrawSize", [], out var result);
        FVector2D value;
        ((StructParam)result).Write((IntPtr)(&value));
        return value;
    }

    /// <summary>
    /// Scalar results need no buffer: FloatParam already holds the float, which is read through
    /// Value.
    /// </summary>
    public float GetCylinderArcAngle()
    {
        Inner.ProcessEvent("GetCylinderArcAngle", [], out var result);
        return ((FloatParam)result).Value;
    }

    public bool GetDrawAtDesiredSize()
    {
        Inner.ProcessEvent("GetDrawAtDesiredSize", [], out var result);
        return ((BoolParam)result).Value;
    }

    public FVector2D GetDrawSize()
    {
        Inner.ProcessEvent("GetDrawSize", [], out var result);
        FVector2D value;
        ((StructParam)result).Write((IntPtr)(&value));
        return value;
    }

    /// <summary>
    /// Enum results are written into the local by address, like structs, rather than read through a
    /// Value property; GetWidgetSpace and GetWindowVisiblility have the same shape.
    /// </summary>
    public EWidgetGeometryMode GetGeometryMode()
    {
        Inner.ProcessEvent("GetGeometryMode", [], out var result);
        EWidgetGeometryMode value;
        ((EnumParam)result).Write((IntPtr)(&value));
        return value;
    }

    public bool GetManuallyRedraw()
    {
        Inner.ProcessEvent("GetManuallyRedraw", [], out var result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// A zero pointer from the engine maps to null. Otherwise the factory builds an IUObject for
    /// the address and a fresh UMaterialInstanceDynamic wraps it, so repeated calls return
    /// different wrapper instances for the same object.
    /// </summary>
    public UMaterialInstanceDynamic? GetMaterialInstance()
    {
        Inner.ProcessEvent("GetMaterialInstance", [], out var result);
        var res = ((ObjectParam)result).Value;
        return res == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(res));
    }

    public ULocalPlayer? GetOwnerPlayer()
    {
        Inner.ProcessEvent("GetOwnerPlayer", [], out var result);
        var res = ((ObjectParam)result).Value;
        return res == IntPtr.Zero ? null : new ULocalPlayer(Inner.GetFactory().CreateUObject(res));
    }

    public FVector2D GetPivot()
    {
        Inner.ProcessEvent("GetPivot", [], out var result);
        FVector2D value;
        ((StructParam)result).Write((IntPtr)(&value));
        return value;
    }

    public float GetRedrawTime()
    {
        Inner.ProcessEvent("GetRedrawTime", [], out var result);
        return ((FloatParam)result).Value;
    }

    public UTextureRenderTarget2D? GetRenderTarget()
    {
        Inner.ProcessEvent("GetRenderTarget", [], out var result);
        var res = ((ObjectParam)result).Value;
        return res == IntPtr.Zero ? null : new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(res));
    }

    public bool GetTickWhenOffscreen()
    {
        Inner.ProcessEvent("GetTickWhenOffscreen", [], out var result);
        return ((BoolParam)result).Value;
    }

    public bool GetTwoSided()
    {
        Inner.ProcessEvent("GetTwoSided", [], out var result);
        return ((BoolParam)result).Value;
    }

    public UUserWidget? GetUserWidgetObject()
    {
        Inner.ProcessEvent("GetUserWidgetObject", [], out var result);
        var res = ((ObjectParam)result).Value;
        return res == IntPtr.Zero ? null : new UUserWidget(Inner.GetFactory().CreateUObject(res));
    }

    /// <summary>
    /// Returns the same wrapper type as GetUserWidgetObject but invokes a differently named engine
    /// function.
    /// </summary>
    public UUserWidget? GetWidget()
    {
        Inner.ProcessEvent("GetWidget", [], out var result);
        var res = ((ObjectParam)result).Value;
        return res == IntPtr.Zero ? null : new UUserWidget(Inner.GetFactory().CreateUObject(res));
    }

    public EWidgetSpace GetWidgetSpace()
    {
        Inner.ProcessEvent("GetWidgetSpace", [], out var result);
        EWidgetSpace value;
        ((EnumParam)result).Write((IntPtr)(&value));
        return value;
    }

    public bool GetWindowFocusable()
    {
        Inner.ProcessEvent("GetWindowFocusable", [], out var result);
        return ((BoolParam)result).Value;
    }

    public EWindowVisibility GetWindowVisiblility()
    {
        Inner.ProcessEvent("GetWindowVisiblility", [], out var result);
        EWindowVisibility value;
        ((EnumParam)result).Write((IntPtr)(&value));
        return value;
    }

    public bool IsWidgetVisible()
    {
        Inner.ProcessEvent("IsWidgetVisible", [], out var result);
        return ((BoolParam)result).Value;
    }

    /// <summary>
    /// Functions without parameters still pass an empty array, as the getters do.
    /// </summary>
    public void RequestRedraw()
    {
        Inner.ProcessEvent("RequestRedraw", [], out _);
    }

    public void RequestRenderUpdate()
    {
        Inner.ProcessEvent("RequestRenderUpdate", [], out _);
    }

    /// <summary>
    /// The pointer handed to StructParam is the address of the by-value parameter, a copy local to
    /// this method. It stays valid while ProcessEvent runs, and nothing written there reaches the
    /// caller's variable.
    /// </summary>
    public void SetBackgroundColor(FLinearColor NewBackgroundColor)
    {
        Inner.ProcessEvent("SetBackgroundColor",
            [new StructParam((IntPtr)(&NewBackgroundColor), 0x0010, null)], out _);
    }

    /// <summary>
    /// Float and bool setters wrap a typed Ptr to the parameter; enum and struct setters pass a raw
    /// IntPtr plus a numeric argument.
    /// </summary>
    public void SetCylinderArcAngle(float InCylinderArcAngle)
    {
        Inner.ProcessEvent("SetCylinderArcAngle",
            [new FloatParam(new Ptr<float>(&InCylinderArcAngle), null)], out _);
    }

    public void SetDrawAtDesiredSize(bool bInDrawAtDesiredSize)
    {
        Inner.ProcessEvent("SetDrawAtDesiredSize",
            [new BoolParam(new Ptr<bool>(&bInDrawAtDesiredSize), 0xFF, null)], out _);
    }

    public void SetDrawSize(FVector2D Size)
    {
        Inner.ProcessEvent("SetDrawSize",
            [new StructParam((IntPtr)(&Size), 0x0008, null)], out _);
    }

    public void SetGeometryMode(EWidgetGeometryMode InGeometryMode)
    {
        Inner.ProcessEvent("SetGeometryMode",
            [new EnumParam((IntPtr)(&InGeometryMode), 0x0001, null)], out _);
    }

    public void SetManuallyRedraw(bool bUseManualRedraw)
    {
        Inner.ProcessEvent("SetManuallyRedraw",
            [new BoolParam(new Ptr<bool>(&bUseManualRedraw), 0xFF, null)], out _);
    }

    /// <summary>
    /// A null player is sent as IntPtr.Zero. Otherwise the wrapper's Inner.Ptr is copied into a
    /// local so that ObjectParam can point at it.
    /// </summary>
    public void SetOwnerPlayer(ULocalPlayer? LocalPlayer)
    {
        IntPtr Temp_object_Variable = LocalPlayer?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetOwnerPlayer",
            [new ObjectParam(new Ptr<nint>(&Temp_object_Variable), null)], out _);
    }

    /// <summary>
    /// Unlike the other struct setters, this passes the caller's own storage via Unsafe.AsPointer.
    /// The referenced FVector2D must therefore stay at a fixed address until ProcessEvent returns,
    /// as a local or pinned value does.
    /// </summary>
    public void SetPivot(ref FVector2D InPivot)
    {
        Inner.ProcessEvent("SetPivot",
            [new StructParam((IntPtr)Unsafe.AsPointer(ref InPivot), 0x0008, null)], out _);
    }

    public void SetRedrawTime(float InRedrawTime)
    {
        Inner.ProcessEvent("SetRedrawTime",
            [new FloatParam(new Ptr<float>(&InRedrawTime), null)], out _);
    }

    public void SetTickMode(ETickMode InTickMode)
    {
        Inner.ProcessEvent("SetTickMode",
            [new EnumParam((IntPtr)(&InTickMode), 0x0001, null)], out _);
    }

    public void SetTickWhenOffscreen(bool bWantTickWhenOffscreen)
    {
        Inner.ProcessEvent("SetTickWhenOffscreen",
            [new BoolParam(new Ptr<bool>(&bWantTickWhenOffscreen), 0xFF, null)], out _);
    }

    public void SetTintColorAndOpacity(FLinearColor NewTintColorAndOpacity)
    {
        Inner.ProcessEvent("SetTintColorAndOpacity",
            [new StructParam((IntPtr)(&NewTintColorAndOpacity), 0x0010, null)], out _);
    }

    public void SetTwoSided(bool bWantTwoSided)
    {
        Inner.ProcessEvent("SetTwoSided",
            [new BoolParam(new Ptr<bool>(&bWantTwoSided), 0xFF, null)], out _);
    }

    /// <summary>
    /// Widget is declared non-nullable, yet the null-conditional still maps a null argument to
    /// IntPtr.Zero.
    /// </summary>
    public void SetWidget(UUserWidget Widget)
    {
        IntPtr Temp_object_Variable = Widget?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetWidget",
            [new ObjectParam(new Ptr<nint>(&Temp_object_Variable), null)], out _);
    }

    public void SetWidgetSpace(EWidgetSpace NewSpace)
    {
        Inner.ProcessEvent("SetWidgetSpace",
            [new EnumParam((IntPtr)(&NewSpace), 0x0001, null)], out _);
    }

    public void SetWindowFocusable(bool bInWindowFocusable)
    {
        Inner.ProcessEvent("SetWindowFocusable",
            [new BoolParam(new Ptr<bool>(&bInWindowFocusable), 0xFF, null)], out _);
    }

    public void SetWindowVisibility(EWindowVisibility InVisibility)
    {
        Inner.ProcessEvent("SetWindowVisibility",
            [new EnumParam((IntPtr)(&InVisibility), 0x0001, null)], out _);
    }
}
