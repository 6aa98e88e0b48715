/*
 * Mirrors the native memory layout of a list view as an explicit 872-byte struct. The base
 * list-view part takes the first 728 bytes. After it come the display settings, the item array and
 * six multicast delegate slots. ToManaged wraps the struct's own address as a managed object.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 872)]
public unsafe partial struct UListView_Repr
{
    [FieldOffset(0)] public UListViewBase_Repr Super;
    [FieldOffset(728)] public EOrientation Orientation;
    [FieldOffset(729)] public ESelectionMode SelectionMode;
    [FieldOffset(730)] public EConsumeMouseWheel ConsumeMouseWheel;
    [FieldOffset(731)] public bool bClearSelectionOnClick;
    [FieldOffset(732)] public bool bIsFocusable;
    /// <summary>
    /// The five one-byte fields at 728 to 732 end at 733. Rounding up to a four-byte boundary puts
    /// the float at 736.
    /// </summary>
    [FieldOffset(736)] public float EntrySpacing;
    [FieldOffset(740)] public bool bReturnFocusToSelection;
    [FieldOffset(744)] public TArray<nint> ListItems;
    /// <summary>
    /// The delegate slots step 16 bytes at a time, from 776 through 856. The last one ends at 856 +
    /// 16 = 872, the declared Size.
    /// </summary>
    [FieldOffset(776)] public FMulticastScriptDelegate BP_OnEntryInitialized;
    [FieldOffset(792)] public FMulticastScriptDelegate BP_OnItemClicked;
    [FieldOffset(808)] public FMulticastScriptDelegate BP_OnItemDoubleClicked;
    [FieldOffset(824)] public FMulticastScriptDelegate BP_OnItemIsHoveredChanged;
    [FieldOffset(840)] public FMulticastScriptDelegate BP_OnItemSelectionChanged;
    [FieldOffset(856)] public FMulticastScriptDelegate BP_OnItemScrolledIntoView;
    /// <summary>
    /// The struct is pinned so its address can reach the factory, and the result is wrapped with
    /// offsets enabled.
    /// </summary>
    public UListView ToManaged(IUnrealFactory factory)
    {
        fixed (UListView_Repr* ptr = &this)
        {
            return new UListView(factory.CreateUObject((nint)ptr), true);
        }
    }
}
