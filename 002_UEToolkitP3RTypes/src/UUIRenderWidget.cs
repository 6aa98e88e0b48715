// Generated at 22/09/2025 22:32:07
using System.Runtime.InteropServices;
using System;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout pins each field to its native byte offset and fixes the total at 248 bytes.
/// Super fills bytes 0–199 and the two pointers fill 200–215, so bytes 216–247 have no declared
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 248, Pack = 8)]
public unsafe struct UUIRenderWidget_Repr
{
    /*// Offset: 0x0 Size: 200
    /// Size: 200 */
    [FieldOffset(0x0)]
    public UAppActorComponent_Repr Super;
    
    /*// Offset: 200(0xc8) Size: 8
    /// Size: 8 */
    [FieldOffset(0xc8)]
    public UTextureRenderTarget2D_Repr* RenderTarget;
    
    /*// Offset: 208(0xd0) Size: 8
    /// Size: 8 */
    [FieldOffset(0xd0)]
    public UUserWidget_Repr* RenderWidget;
    
    public UUIRenderWidget ToManaged(IUnrealFactory factory)
    {
        // Taking the address of this needs fixed because the struct could sit in movable managed
        // memory. The address outlives the block inside the wrapper, so call this on a struct
        // reached through a pointer into native memory, not on a local copy.
        fixed (UUIRenderWidget_Repr* repr = &this)
        {
            return new UUIRenderWidget(factory.CreateUObject((nint)repr));
        }
    }
}

/// <summary> Generated from UUIRenderWidget </summary>
public unsafe class UUIRenderWidget : UAppActorComponent, ITypeRepr<UUIRenderWidget_Repr>
{
    /// <summary>
    /// One name-to-offset table is shared by every instance of this class. It is filled by the
    /// first constructor call that has genOffsets true and stays null until then.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UUIRenderWidget(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
            if (genOffsets && FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Looks up a field's byte offset by its exact name. A name missing from the table throws
        // KeyNotFoundException, and a table that was never filled throws NullReferenceException
        // despite the ! operator.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped native address as the struct, so fields read through it use the
    /// struct's fixed offsets instead of the name table.
    /// </summary>
    public unsafe UUIRenderWidget_Repr* Repr => (UUIRenderWidget_Repr*)Inner.Ptr;

    public UTextureRenderTarget2D? RenderTarget { 
        // Reads the pointer-sized slot at Inner.Ptr plus the looked-up offset, and zero yields
        // null. Otherwise the slot is read again and wrapped in a new object on every get, so two
        // gets return distinct wrappers over one native object. For example, an offset of 0xc8
        // reads Inner.Ptr + 200.
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("RenderTarget"))) != nint.Zero ? new UTextureRenderTarget2D(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("RenderTarget")))), true) : null;
        // Stores only the given wrapper's native address, or zero for null, and does nothing to
        // the object previously referenced there.
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("RenderTarget")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    public UUserWidget? RenderWidget { 
        get => Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("RenderWidget"))) != nint.Zero ? new UUserWidget(Inner.GetFactory().CreateUObject(Unsafe.Read<nint>((void*)(Inner.Ptr+GetFieldOffset("RenderWidget")))), true) : null;
        set => Unsafe.Write<nint>((void*)(Inner.Ptr+GetFieldOffset("RenderWidget")), value != null ? value.Inner.Ptr : nint.Zero);
    }

    /// <summary>
    /// Function UIRender.UIRenderWidget.DrawToRenderTarget
    /// Flags: [Final|Native]
    /// NumParams: 0
    /// ParamsSize: 0
    /// Return type: void
    /// </summary>
    public unsafe void DrawToRenderTarget()
    {
        // There are no arguments, so an empty list is passed and any output is discarded.
        Inner.ProcessEvent("DrawToRenderTarget", new List<IFunctionParam>(0), out var _);
    }

    /// <summary>
    /// Function UIRender.UIRenderWidget.Initialize
    /// Flags: [Final|Native|Public|BlueprintCallable]
    /// NumParams: 6
    /// ParamsSize: 32
    /// Return type: Void
    /// </summary>
    public unsafe bool Initialize(UTextureRenderTarget2D? inRenderTarget, UUserWidget? inRenderWidget, FVector2D DrawSize, bool inUseGamma, bool inClearTarget, TextureFilter inFilter)
    {
        var inRenderTargetArg = (nint)(inRenderTarget != null ? inRenderTarget.Inner.Ptr : nint.Zero);
        var inRenderWidgetArg = (nint)(inRenderWidget != null ? inRenderWidget.Inner.Ptr : nint.Zero);
        // SetCount sizes the list to six empty slots so the span can fill them by index. The slot
        // order must match the native parameter order.
        List<IFunctionParam> _params_ = new List<IFunctionParam>(6);
        CollectionsMarshal.SetCount(_params_, 6);
        Span<IFunctionParam> _params = CollectionsMarshal.AsSpan(_params_);
        var _paramsIndex = 0;
        // Each param holds the address of a local or argument of this method, so these pointers
        // stay valid only during this call, which covers ProcessEvent.
        _params[_paramsIndex] = new ObjectParam(&inRenderTargetArg);
        _paramsIndex++;
        _params[_paramsIndex] = new ObjectParam(&inRenderWidgetArg);
        _paramsIndex++;
        _params[_paramsIndex] = new StructParam((nint)(&DrawSize), 8);
        _paramsIndex++;
        _params[_paramsIndex] = new BoolParam(&inUseGamma);
        _paramsIndex++;
        _params[_paramsIndex] = new BoolParam(&inClearTarget);
        _paramsIndex++;
        // The enum's address is reinterpreted as a byte pointer, so only its lowest-addressed byte
        // is passed.
        _params[_paramsIndex] = new ByteParam((byte*)(&inFilter));
        _paramsIndex++;
        Inner.ProcessEvent("Initialize", _params_, out var _return_);
        // The cast assumes ProcessEvent hands back a BoolParam. Any other parameter type throws
        // InvalidCastException.
        return ((BoolParam)_return_).Value;
    }

    /// <summary>
    /// Function UIRender.UIRenderWidget.IsPause
    /// Flags: [Final|Native|Public|HasOutParms|BlueprintCallable|BlueprintPure|Const]
    /// NumParams: 0
    /// ParamsSize: 1
    /// Return type: Void
    /// </summary>
    public unsafe bool IsPause()
    {
        Inner.ProcessEvent("IsPause", new List<IFunctionParam>(0), out var _return_);
        return ((BoolParam)_return_).Value;
    }

    /// <summary>
    /// Function UIRender.UIRenderWidget.SetPause
    /// Flags: [Final|Native|Public|BlueprintCallable]
    /// NumParams: 1
    /// ParamsSize: 1
    /// Return type: void
    /// </summary>
    public unsafe void SetPause(bool inPause)
    {
        List<IFunctionParam> _params_ = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(_params_, 1);
        Span<IFunctionParam> _params = CollectionsMarshal.AsSpan(_params_);
        var _paramsIndex = 0;
        _params[_paramsIndex] = new BoolParam(&inPause);
        _paramsIndex++;
        Inner.ProcessEvent("SetPause", _params_, out var _);
    }
}
