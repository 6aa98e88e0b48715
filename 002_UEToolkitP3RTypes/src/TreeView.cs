/*
 * Wraps a native tree view, adding expand and collapse engine calls and access to its two delegate
 * fields on top of the list view wrapper. Offsets come from a static table built on the first
 * construction with genOffsets true. UTreeView_Repr fixes the same delegate fields at offsets 888
 * and 904.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTreeView : UListView, ITypeRepr<UTreeView_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UTreeView(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UTreeView_Repr* Repr => (UTreeView_Repr*)Inner.Ptr;

    /// <summary>
    /// Both accessors always throw NotSupportedException; reach this delegate through Repr's
    /// BP_OnGetItemChildren field instead.
    /// </summary>
    public FScriptDelegate BP_OnGetItemChildren { get => throw new NotSupportedException("!! GET TODO DelegateProperty !!"); set => throw new NotSupportedException("!! SET TODO DelegateProperty !!"); }

    /// <summary>
    /// Pointer into the object, so writes through it change the live delegate.
    /// </summary>
    public unsafe FMulticastScriptDelegate* BP_OnItemExpansionChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("BP_OnItemExpansionChanged"));

    public void CollapseAll()
    {
        Inner.ProcessEvent("CollapseAll", [], out _);
    }

    public void ExpandAll()
    {
        Inner.ProcessEvent("ExpandAll", [], out _);
    }

    public unsafe void SetItemExpansion(UObject? Item, bool bExpandItem)
    {
        // A null Item is passed as a zero address; the local copy gives ObjectParam an address to
        // point at for the length of the call.
        var addrItem = Item is null ? IntPtr.Zero : Item.Inner.Ptr;
        Inner.ProcessEvent("SetItemExpansion", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new(&addrItem)), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new(&bExpandItem))], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 960)]
public struct UTreeView_Repr
{
    [FieldOffset(0)]
    public UListView_Repr Super;

    /// <summary>
    /// Occupies the 16 bytes up to where the multicast delegate starts at 904.
    /// </summary>
    [FieldOffset(888)]
    public FScriptDelegate BP_OnGetItemChildren;

    /// <summary>
    /// From 904 to the declared size of 960 leaves 56 bytes for this delegate.
    /// </summary>
    [FieldOffset(904)]
    public FMulticastScriptDelegate BP_OnItemExpansionChanged;

    public unsafe UTreeView ToManaged(IUnrealFactory factory) { fixed (UTreeView_Repr* ptr = &this) return new UTreeView(factory.CreateUObject((nint)ptr), true); }
}
