/*
 * Gives managed access to a native accessible-widget data object in two ways.
 * USlateAccessibleWidgetData_Repr overlays its 128-byte memory layout at fixed offsets. The
 * USlateAccessibleWidgetData wrapper reads and writes the same memory through offsets looked up by
 * field name. ToManaged turns a struct reached through a pointer into a wrapper by handing its
 * address to the factory. Each wrapper property adds a named offset to Inner.Ptr, so scalar
 * members are read or written in place and text members come back as pointers into the object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Numerics;
using UE.Toolkit.Core;

namespace UE.Toolkit.P3RTypes
{
	/// <summary>
	/// The offsets follow from member sizes. Super fills bytes 0 to 39, each FText spans 24 bytes
	/// (48 to 71, 88 to 111) and each FScriptDelegate spans 16 (72 to 87, 112 to 127), ending
	/// exactly at Size 128. Bytes 43 to 47 are padding before the first FText.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
	public unsafe struct USlateAccessibleWidgetData_Repr
	{
		[FieldOffset(0)] public UObject_Repr Super;
		[FieldOffset(40)] public bool bCanChildrenBeAccessible;
		[FieldOffset(41)] public ESlateAccessibleBehavior AccessibleBehavior;
		[FieldOffset(42)] public ESlateAccessibleBehavior AccessibleSummaryBehavior;
		[FieldOffset(48)] public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText AccessibleText;
		[FieldOffset(72)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate AccessibleTextDelegate;
		[FieldOffset(88)] public UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText AccessibleSummaryText;
		[FieldOffset(112)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate AccessibleSummaryTextDelegate;
		/// <summary>
		/// The wrapper keeps the address taken inside fixed, so call this on a struct reached
		/// through a pointer into the live object rather than on a local copy.
		/// </summary>
		public USlateAccessibleWidgetData ToManaged(IUnrealFactory factory) { fixed (USlateAccessibleWidgetData_Repr* self = &this) { return new USlateAccessibleWidgetData(factory.CreateUObject((nint)self)); } }
	}
	public class USlateAccessibleWidgetData: UObject, ITypeRepr<USlateAccessibleWidgetData_Repr>
	{
		/// <summary>
		/// Shared by every instance: the first constructor call with genOffsets true fills it from
		/// CreateFieldOffsets, and later instances reuse it.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets;
		/// <summary>
		/// With genOffsets false the table is left untouched, so property access then depends on an
		/// earlier instance having built it.
		/// </summary>
		public USlateAccessibleWidgetData(IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); } }
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
		public unsafe USlateAccessibleWidgetData_Repr* Repr => (USlateAccessibleWidgetData_Repr*)Inner.Ptr;
		public unsafe bool bCanChildrenBeAccessible {
			// The flag is read as one byte, and any nonzero value counts as true.
			get { return ((byte*)(Inner.Ptr + GetFieldOffset("bCanChildrenBeAccessible")))[0] != 0; }
			set { ((bool*)(Inner.Ptr + GetFieldOffset("bCanChildrenBeAccessible")))[0] = value; }
		}
		public unsafe ESlateAccessibleBehavior AccessibleBehavior {
			get { return (ESlateAccessibleBehavior)(((byte*)(Inner.Ptr + GetFieldOffset("AccessibleBehavior")))[0]); }
			set { ((ESlateAccessibleBehavior*)(Inner.Ptr + GetFieldOffset("AccessibleBehavior")))[0] = value; }
		}
		public unsafe ESlateAccessibleBehavior AccessibleSummaryBehavior {
			get { return (ESlateAccessibleBehavior)(((byte*)(Inner.Ptr + GetFieldOffset("AccessibleSummaryBehavior")))[0]); }
			set { ((ESlateAccessibleBehavior*)(Inner.Ptr + GetFieldOffset("AccessibleSummaryBehavior")))[0] = value; }
		}
		public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText* AccessibleText => (UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(Inner.Ptr + GetFieldOffset("AccessibleText"));
		public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate AccessibleTextDelegate
		{
			get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!");
			set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!");
		}
		public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText* AccessibleSummaryText => (UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText*)(Inner.Ptr + GetFieldOffset("AccessibleSummaryText"));
		public UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate AccessibleSummaryTextDelegate
		{
			get => throw new System.NotSupportedException("!! GET TODO DelegateProperty !!");
			set => throw new System.NotSupportedException("!! SET TODO DelegateProperty !!");
		}

	}
}
