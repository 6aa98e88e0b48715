/*
 * Describes the native memory layout of a scroll box widget object so its fields can be read in
 * place through a pointer. Each field sits at a fixed byte offset. ToManaged wraps the instance's
 * own address as a managed UScrollBox through the given factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Explicit layout with a total size of 0x880 mirrors the native object; a wrong offset misreads
/// that field rather than failing.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x880, Pack = 8)]
public struct UScrollBox_Repr
{
	#region Additional definitions

	public unsafe UScrollBox ToManaged(IUnrealFactory factory)
	{
		// Pins this instance to take its address and hands that address to the wrapper, so calling
		// this on a copy wraps the copy, not the native object.
		fixed (UScrollBox_Repr* ptr = &this)
		{
			return new UScrollBox(factory.CreateUObject((IntPtr)ptr));
		}
	}

	#endregion

	/// <summary>
	/// The parent layout fills the first 0x120 bytes, and this type's own fields begin right after
	/// it at WidgetStyle.
	/// </summary>
	[FieldOffset(0x000)] public UPanelWidget_Repr Super;
	[FieldOffset(0x120)] public FScrollBoxStyle WidgetStyle;
	[FieldOffset(0x348)] public FScrollBarStyle WidgetBarStyle;
	[FieldOffset(0x818)] public unsafe USlateWidgetStyleAsset_Repr* Style;
	[FieldOffset(0x820)] public unsafe USlateWidgetStyleAsset_Repr* BarStyle;
	[FieldOffset(0x828)] public EOrientation Orientation;
	[FieldOffset(0x829)] public ESlateVisibility ScrollBarVisibility;
	[FieldOffset(0x82A)] public EConsumeMouseWheel ConsumeMouseWheel;
	[FieldOffset(0x82C)] public FVector2D ScrollbarThickness;
	[FieldOffset(0x834)] public FMargin ScrollbarPadding;
	[FieldOffset(0x844)] public Boolean AlwaysShowScrollbar;
	[FieldOffset(0x845)] public Boolean AlwaysShowScrollbarTrack;
	[FieldOffset(0x846)] public Boolean AllowOverscroll;
	[FieldOffset(0x847)] public Boolean bAnimateWheelScrolling;
	[FieldOffset(0x848)] public EDescendantScrollDestination NavigationDestination;
	[FieldOffset(0x84C)] public Single NavigationScrollPadding;
	[FieldOffset(0x850)] public EScrollWhenFocusChanges ScrollWhenFocusChanges;
	[FieldOffset(0x851)] public Boolean bAllowRightClickDragScrolling;
	[FieldOffset(0x854)] public Single WheelScrollMultiplier;
	[FieldOffset(0x858)] public FMulticastScriptDelegate OnUserScrolled;
}

