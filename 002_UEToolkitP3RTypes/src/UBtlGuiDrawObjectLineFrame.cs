/*
 * Wraps an engine object that holds a line-frame draw record, giving pointer access to its memory
 * and calling three of its engine functions by name. A static offset table is filled on first
 * construction, and GetFieldOffset uses it to locate Data, while the Repr struct describes the
 * same memory with fixed offsets. Each method packs pointers to its own arguments into a list and
 * hands it to ProcessEvent.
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

public class UBtlGuiDrawObjectLineFrame: UBtlGuiDrawObjectCore, ITypeRepr<UBtlGuiDrawObjectLineFrame_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until an instance is built with
    /// genOffsets true, and GetFieldOffset throws until then.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UBtlGuiDrawObjectLineFrame(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];

    public unsafe UBtlGuiDrawObjectLineFrame_Repr* Repr => (UBtlGuiDrawObjectLineFrame_Repr*)((IPtr)Inner).Ptr;

    
/// <summary>
/// Resolved on each read as the object address plus the table's entry for "Data". A missing key
/// throws KeyNotFoundException.
/// </summary>
public unsafe FBtlGuiDrawLineFrame* Data => (FBtlGuiDrawLineFrame*)(((IPtr)Inner).Ptr + GetFieldOffset("Data"));

    public unsafe void MakeCircle(float Radius, FColor Color)
{
    var _params = new List<IFunctionParam>(2);
    // SetCount fills the list with two null slots, so the span below can write them by index in
    // the engine function's parameter order.
    CollectionsMarshal.SetCount(_params, 2);
    var __params = CollectionsMarshal.AsSpan(_params);
    __params[0] = new FloatParam(&Radius);
    __params[1] = new StructParam((IntPtr)(&Color), 4);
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

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct UBtlGuiDrawObjectLineFrame_Repr
{
    [FieldOffset(0)]
    public UBtlGuiDrawObjectCore_Repr Super;
    
[FieldOffset(88)]
    public FBtlGuiDrawLineFrame Data;

    public unsafe UBtlGuiDrawObjectLineFrame ToManaged(IUnrealFactory factory)
    {
        fixed (UBtlGuiDrawObjectLineFrame_Repr* ptr = &this)
            return new UBtlGuiDrawObjectLineFrame(factory.CreateUObject((nint)ptr), true);
    }
}
