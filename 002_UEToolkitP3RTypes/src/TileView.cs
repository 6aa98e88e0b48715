/*
 * Exposes a native tile view's entry size, tile alignment and wrap flag to managed code. It offers
 * both direct memory reads at offsets looked up in a table and engine calls through ProcessEvent.
 * The offset table is static and is built once, by the first constructor call with genOffsets
 * true. UTileView_Repr gives the same fields as a fixed-layout struct placed after the list view
 * base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UTileView : UListView, ITypeRepr<UTileView_Repr>
{
    /// <summary>
    /// Null until the first construction with genOffsets true; shared by all UTileView instances
    /// afterwards.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UTileView(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UTileView_Repr* Repr => (UTileView_Repr*)Inner.Ptr;

    /// <summary>
    /// Direct field access that bypasses the engine function, unlike SetEntryHeight, so no
    /// engine-side handling of the change runs.
    /// </summary>
    public unsafe float EntryHeight { get => *(float*)(Inner.Ptr + GetFieldOffset("EntryHeight")); set => *(float*)(Inner.Ptr + GetFieldOffset("EntryHeight")) = value; }

    public unsafe float EntryWidth { get => *(float*)(Inner.Ptr + GetFieldOffset("EntryWidth")); set => *(float*)(Inner.Ptr + GetFieldOffset("EntryWidth")) = value; }

    public unsafe EListItemAlignment TileAlignment { get => *(EListItemAlignment*)(Inner.Ptr + GetFieldOffset("TileAlignment")); set => *(EListItemAlignment*)(Inner.Ptr + GetFieldOffset("TileAlignment")) = value; }

    public unsafe bool bWrapHorizontalNavigation { get => *(bool*)(Inner.Ptr + GetFieldOffset("bWrapHorizontalNavigation")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bWrapHorizontalNavigation")) = value; }

    public float GetEntryHeight()
    {
        // The result comes back as an untyped parameter; the cast throws if the engine result is
        // not a FloatParam.
        Inner.ProcessEvent("GetEntryHeight", [], out var __result);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)__result).Value;
    }

    public float GetEntryWidth()
    {
        Inner.ProcessEvent("GetEntryWidth", [], out var __result);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)__result).Value;
    }

    public unsafe void SetEntryHeight(float NewHeight)
    {
        // The FloatParam points at the local NewHeight, which stays valid only during this call.
        Inner.ProcessEvent("SetEntryHeight", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new(&NewHeight))], out _);
    }

    public unsafe void SetEntryWidth(float NewWidth)
    {
        Inner.ProcessEvent("SetEntryWidth", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new(&NewWidth))], out _);
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 904)]
public struct UTileView_Repr
{
    [FieldOffset(0)]
    public UListView_Repr Super;

    [FieldOffset(872)]
    public float EntryHeight;

    [FieldOffset(876)]
    public float EntryWidth;

    /// <summary>
    /// TileAlignment fits in the single byte at 880, because the flag follows at 881.
    /// </summary>
    [FieldOffset(880)]
    public EListItemAlignment TileAlignment;

    [FieldOffset(881)]
    public bool bWrapHorizontalNavigation;

    /// <summary>
    /// The address escapes the fixed block into the wrapper, so the struct must already live in
    /// memory that does not move.
    /// </summary>
    public unsafe UTileView ToManaged(IUnrealFactory factory) { fixed (UTileView_Repr* ptr = &this) return new UTileView(factory.CreateUObject((nint)ptr), true); }
}
