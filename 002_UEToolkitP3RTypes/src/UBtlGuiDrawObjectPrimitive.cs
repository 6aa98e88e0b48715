/*
 * Wraps an engine object holding a primitive draw record, with pointer access to its memory and
 * three engine calls that shape it. MakeCircle here takes a Scale after Radius and Color, so it
 * sends three arguments where the line-frame version sends two. MakeRhombus and SetAntiLength send
 * the same arguments as there. Data is located through the static offset table, filled on first
 * construction, while Repr fixes it at byte 88.
 */
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Microsoft.Win32.SafeHandles;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiDrawObjectPrimitive: UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectPrimitive_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UBtlGuiDrawObjectPrimitive(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlGuiDrawObjectPrimitive_Repr* Repr => (UBtlGuiDrawObjectPrimitive_Repr*)((IPtr)Inner).Ptr;

    
public unsafe FBtlGuiDrawPrimitive* Data => (FBtlGuiDrawPrimitive*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));

    /// <summary>
    /// Arguments are passed as pointers to this method's own parameters, which stay valid until
    /// ProcessEvent returns. Any result is discarded.
    /// </summary>
    public unsafe void MakeCircle(float Radius, FColor Color, FVector2D Scale)
{
    var _params = new List<IFunctionParam>(3);
    CollectionsMarshal.SetCount(_params, 3);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new FloatParam(&Radius);
    __params[1] = new StructParam((IntPtr)(&Color), 4);
    // Scale goes in slot 2, after Color, to match the engine function's parameter order. Each
    // StructParam carries the byte count of its struct.
    __params[2] = new StructParam((IntPtr)(&Scale), 8);
    Inner.ProcessEvent("MakeCircle", _params, out var _);
}

    public unsafe void MakeRhombus(FVector2D Size, FColor Color)
{
    var _params = new List<IFunctionParam>(2);
    CollectionsMarshal.SetCount(_params, 2);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new StructParam((IntPtr)(&Size), 8);
    __params[1] = new StructParam((IntPtr)(&Color), 4);
    Inner.ProcessEvent("MakeRhombus", _params, out var _);
}

    public unsafe void SetAntiLength(float anti)
{
    var _params = new List<IFunctionParam>(1);
    CollectionsMarshal.SetCount(_params, 1);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new FloatParam(&anti);
    Inner.ProcessEvent("SetAntiLength", _params, out var _);
}

}

/// <summary>
/// Data starts at byte 88, leaving 96 of the 184 bytes from there to the end.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 184)]
public struct UBtlGuiDrawObjectPrimitive_Repr
{
    [FieldOffset(0)]
    public UBtlGuiDrawObjectCore_Repr Super;
    
[FieldOffset(88)]
    public FBtlGuiDrawPrimitive Data;

    public unsafe UBtlGuiDrawObjectPrimitive ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiDrawObjectPrimitive_Repr* ptr = &this)
            return new UBtlGuiDrawObjectPrimitive(factory.CreateUObject((nint)ptr), true);
    }
}
