/*
 * Wraps an engine object holding a sprite draw record and forwards four engine calls. One reads a
 * width and height back into the caller's variables, one toggles touch collision, and two register
 * touch collision with position, angle, size and layer adjustments. Every call builds a list sized
 * to its argument count, fills it by index in parameter order and passes it to ProcessEvent with
 * the function name. Data comes from the static offset table, while Repr places it at byte 136.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Microsoft.Win32.SafeHandles;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiDrawObjectSprite: UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectSprite_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UBtlGuiDrawObjectSprite(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlGuiDrawObjectSprite_Repr* Repr => (UBtlGuiDrawObjectSprite_Repr*)((IPtr)Inner).Ptr;

    
public unsafe FBtlGuiDrawSprite* Data => (FBtlGuiDrawSprite*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));

    /// <summary>
    /// Unsafe.AsPointer turns the ref arguments into pointers to the caller's own variables, so
    /// values the engine call writes through those parameters land there directly.
    /// </summary>
    public unsafe void GetWidthHeight(ref float Width, ref float Height)
{
    var _params = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(_params, 2);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new FloatParam((float*)Unsafe.AsPointer(ref Width));
    __params[1] = new FloatParam((float*)Unsafe.AsPointer(ref Height));
    Inner.ProcessEvent("GetWidthHeight", _params, out var _);
}

    public unsafe void OnEnableTouchCollision(bool onEnable)
{
    var _params = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(_params, 1);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new BoolParam(&onEnable, 255);
    Inner.ProcessEvent("OnEnableTouchCollision", _params, out var _);
}

    /// <summary>
    /// Sends eight arguments, starting with the screen ID and the list index. The six that follow
    /// match the tail of SetTouchCollision in the same order.
    /// </summary>
    public unsafe void SetListTouchCollision(EBtlTouchScreenID screenID, int idx, float adjustX, float adjustY, float adjustAngle, float adjustW, float adjustH, int addLayer)
{
    var _params = new List<IFunctionParam>(8);
    CollectionsMarshal.SetCount(_params, 8);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new EnumParam((IntPtr)(&screenID), 1);
    __params[1] = new IntParam(&idx);
    __params[2] = new FloatParam(&adjustX);
    __params[3] = new FloatParam(&adjustY);
    __params[4] = new FloatParam(&adjustAngle);
    __params[5] = new FloatParam(&adjustW);
    __params[6] = new FloatParam(&adjustH);
    __params[7] = new IntParam(&addLayer);
    Inner.ProcessEvent("SetListTouchCollision", _params, out var _);
}

    /// <summary>
    /// Sends seven arguments: the callback value in slot 0, then the same five float adjustments
    /// and layer as SetListTouchCollision, without the screen ID and index.
    /// </summary>
    public unsafe void SetTouchCollision(EBtlTouchCallbackValue callbackValue, float adjustX, float adjustY, float adjustAngle, float adjustW, float adjustH, int addLayer)
{
    var _params = new List<IFunctionParam>(7);
    CollectionsMarshal.SetCount(_params, 7);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new EnumParam((IntPtr)(&callbackValue), 1);
    __params[1] = new FloatParam(&adjustX);
    __params[2] = new FloatParam(&adjustY);
    __params[3] = new FloatParam(&adjustAngle);
    __params[4] = new FloatParam(&adjustW);
    __params[5] = new FloatParam(&adjustH);
    __params[6] = new IntParam(&addLayer);
    Inner.ProcessEvent("SetTouchCollision", _params, out var _);
}

}

/// <summary>
/// Data starts at byte 136 here, later than in the other draw objects, and spans the remaining 80
/// of the 216 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public struct UBtlGuiDrawObjectSprite_Repr
{
    [FieldOffset(0)]
    public UBtlGuiDrawObjectCore_Repr Super;
    
[FieldOffset(136)]
    public FBtlGuiDrawSprite Data;

    public unsafe UBtlGuiDrawObjectSprite ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiDrawObjectSprite_Repr* ptr = &this)
            return new UBtlGuiDrawObjectSprite(factory.CreateUObject((nint)ptr), true);
    }
}
